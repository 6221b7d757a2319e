/*
 * Finds Grand Theft Auto IV and the Rockstar Games Social Club through their registry install
 * folders, then starts the game with optional arguments. The constructor must succeed before Start
 * is called: it fills both executable paths and throws if either file is missing. Start launches
 * the Social Club if needed, starts the game's launcher, and keeps the process named GTAIV in
 * gta4. IsRunning and Optimize both act on that stored process.
 */
using System;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace LibertyLauncher.GTA
{
    class GTA
    {
        /// <summary>
        /// Stays null until Start finds a GTAIV process, so IsRunning is false before a successful
        /// start.
        /// </summary>
        private Process gta4 = null;

        [DllImportAttribute("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr proc,
            IntPtr min, IntPtr max);

        private string gtaParams = "";
        private string gtaFileName = "";
        private string rgscFileName = "";

        public GTA()
        {
            try
            {
                // If the key is absent, OpenSubKey returns null and the following GetValue throws;
                // the empty catch swallows that, gtaFileName stays empty, and the File.Exists
                // check below throws instead.
                RegistryKey gtaKey = Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Rockstar Games\Grand Theft Auto IV");
                // A missing InstallFolder value yields the default "", giving the root-relative
                // path \LaunchGTAIV.exe, which File.Exists then checks.
                this.gtaFileName = gtaKey.GetValue("InstallFolder", "") +
                    @"\LaunchGTAIV.exe";
                gtaKey.Close();
            }
            catch { }
            if (!File.Exists(this.gtaFileName))
                throw new Exception("Der LibertyLauncher konnte GTA 4 auf " +
                    "diesem Rechner nicht finden");

            try
            {
                // Same lookup pattern as above, for the Social Club launcher.
                RegistryKey rgscKey = Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Rockstar Games\Rockstar Games Social Club");
                this.rgscFileName = rgscKey.GetValue("InstallFolder", "") +
                    @"\RGSCLauncher.exe";
                rgscKey.Close();
            }
            catch { }
            if (!File.Exists(this.rgscFileName))
                throw new Exception("Der LibertyLauncher konnte den " +
                    "Rockstar Games Social Club auf diesem Rechner nicht " +
                    "finden");
        }

        public bool IsRunning
        {
            get
            {
                return (this.gta4 != null && !this.gta4.HasExited);
            }
        }

        public string Params
        {
            get
            {
                return this.gtaParams;
            }
            set
            {
                this.gtaParams = value;
            }
        }

        public bool Optimize()
        {
            if (!this.IsRunning)
                return false;

            // Passing -1 for both sizes asks Windows to trim as many pages as possible from the
            // game's working set; the call's own result is ignored, so Optimize reports true
            // whenever the game runs.
            SetProcessWorkingSetSize(this.gta4.Handle, new IntPtr(-1), new IntPtr(-1));

            return true;
        }

        public void Start()
        {
            try
            {
                if (this.IsRunning)
                    return;

                // The Social Club is started only when no RGSC process exists, then given 20 × 100
                // ms = 2 s, with DoEvents keeping the form responsive.
                if (Process.GetProcessesByName("RGSC").Length == 0)
                {
                    Process.Start(this.rgscFileName, "/silent")?.Dispose();
                    for (int i = 0; i < 20; i++)
                    {
                        Thread.Sleep(100);
                        Application.DoEvents();
                    }
                }

                Process p = new Process();
                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = this.gtaFileName;
                psi.Arguments = this.gtaParams;
                // The launcher runs with its own folder as working directory.
                psi.WorkingDirectory = new FileInfo(this.gtaFileName).DirectoryName;
                p.StartInfo = psi;
                if (p.Start())
                {
                    // The tracked process is looked up by the name GTAIV rather than kept from p.
                    // This waits at least 200 × 100 ms = 20 s, and as long as p still runs, for it
                    // to appear.
                    for (int i = 0; i < 200 || !p.HasExited; i++)
                    {
                        Thread.Sleep(100);
                        Application.DoEvents();
                        if (Process.GetProcessesByName("GTAIV").Length > 0)
                            break;
                    }
                    // If no GTAIV process appeared, indexing [0] throws and the catch below
                    // reports it.
                    this.gta4 = Process.GetProcessesByName("GTAIV")[0];

                    if (Properties.Settings.Default.OptimizeGTA)
                    {
                        this.gta4.PriorityClass = ProcessPriorityClass.High;
                        this.gta4.PriorityBoostEnabled = true;
                    }
                }
                // Only the launcher's handle is released; gta4 refers to a separate process
                // object.
                p.Dispose();
            }
            catch (Exception e)
            {
                MessageBox.Show("Beim Start ist ein Fehler aufgetreten:\n\n" +
                    e.Message + "\n\n" + e.StackTrace, "LibertyLauncher",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
