using System;
using System.Windows.Forms;

namespace LibertyLauncher
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Interface.Main main;
            try
            {
                main = new Interface.Main();
            }
            catch (Exception e)
            {
                // GTA's constructor throws when the game or the Social Club cannot be found.
                MessageBox.Show(e.Message, "LibertyLauncher",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(main);
        }
    }
}
