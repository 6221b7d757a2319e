using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LibertyLauncher.Native
{
    /// <summary>
    /// Eine systemweite Tastenkombination aus Windowstaste und einer Taste
    /// </summary>
    public static class HotKey
    {
        private const int MOD_WIN = 0x0008;
        private const int HotKeyId = 1;

        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id,
            int fsModifiers, int vk);

        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// Windows then posts WM_HOTKEY to the form's window whenever Windows+key is pressed.
        /// </summary>
        public static void RegisterHotKey(Form form, Keys key)
        {
            RegisterHotKey(form.Handle, HotKeyId, MOD_WIN, (int)key);
        }

        public static void UnregisterHotKey(Form form)
        {
            UnregisterHotKey(form.Handle, HotKeyId);
        }
    }
}
