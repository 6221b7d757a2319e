using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LibertyLauncher.Native
{
    /// <summary>
    /// Der Glaseffekt des Desktop Window Managers (ab Windows Vista)
    /// </summary>
    public static class DesktopWindowManager
    {
        /// <summary>
        /// The layout of the Windows MARGINS structure.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Margins
        {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }

        [DllImport("dwmapi.dll")]
        private static extern int DwmIsCompositionEnabled(out bool enabled);

        [DllImport("dwmapi.dll")]
        private static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd,
            ref Margins margins);

        /// <summary>
        /// There is no DWM before Windows NT 6.0, so dwmapi is only asked from there on.
        /// </summary>
        public static bool IsGlassEnabled
        {
            get
            {
                if (Environment.OSVersion.Platform != PlatformID.Win32NT ||
                    Environment.OSVersion.Version.Major < 6)
                    return false;

                bool enabled;
                DwmIsCompositionEnabled(out enabled);
                return enabled;
            }
        }

        public static void DrawGlass(Form form, Margins margins)
        {
            DwmExtendFrameIntoClientArea(form.Handle, ref margins);
        }
    }
}
