/*
 * Tests what the play button and the trimming code do. Play hooks a polling timer to the click, so
 * an action runs while the click handler pumps messages and the game is tracked as running. The
 * tests cover three things: the log must show a silent launcher run and then the game with the
 * saved arguments in its install folder, the hot key must trim memory only while the game runs,
 * and the one-minute timer must trim the launcher itself.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using LibertyLauncher.Interface;
using LibertyLauncher.Properties;
using Microsoft.Win32;
using Xunit;

namespace LibertyLauncher.Tests
{
    public class PlayTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this variable is set again before every
        /// test in the class.
        /// </summary>
        public PlayTests()
        {
            Environment.SetEnvironmentVariable("GTAIV_SECONDS", "2");
        }

        /// <summary>Clicks "Spielen" and runs the action once while the launcher tracks the game.</summary>
        private static void Play(Main main, Action whilePlaying)
        {
            // PerformClick returns only when the handler is done, so whilePlaying can run only
            // from this timer inside that handler's message loop. Disposing the timer afterwards
            // stops it even if the game was never seen running.
            using (Launcher.When(() => Launcher.Get<GTA.GTA>(main, "game").IsRunning, whilePlaying))
                Launcher.Get<Button>(main, "buttonPlay").PerformClick();
        }

        [Fact]
        public void PlayStartsTheGameWithTheSavedCommandLine()
        {
            // The log must show this registry folder as the game's working directory.
            string folder = (string)Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Rockstar Games\Grand Theft Auto IV").GetValue("InstallFolder");
            Settings.Default.CommandLine = "-windowed -norestrictions";
            Settings.Default.OptimizeGTA = true;
            try
            {
                using (Main main = Launcher.Open())
                {
                    ProcessPriorityClass priority = ProcessPriorityClass.Normal;
                    // The priority is read inside the action, while the process still exists. Log
                    // keeps reading until the game's line appears.
                    string log = Launcher.Log(() => Play(main, () => priority = Process.GetProcessesByName("GTAIV")[0].PriorityClass), "GTAIV.exe");
                    Assert.Contains("RGSCLauncher.exe /silent\n", log);
                    Assert.Contains("GTAIV.exe cwd=" + folder + " args=-windowed -norestrictions\n", log);
                    // With OptimizeGTA on, the running game is expected at high priority.
                    Assert.Equal(ProcessPriorityClass.High, priority);
                    // Once the click has returned, the play button must be usable.
                    Assert.True(Launcher.Get<Button>(main, "buttonPlay").Enabled);
                }
            }
            finally
            {
                Settings.Default.CommandLine = "";
            }
        }

        [Fact]
        public void HotKeyTrimsTheGameOnlyWhileItRuns()
        {
            Main main = null;
            // Opening the window registers the hot key. 0x8 is the MOD_WIN modifier that HotKey
            // passes.
            Assert.Contains(", 0x8, 0x4f)", Launcher.Stderr(() => main = Launcher.Open()));
            using (main)
            {
                // 0x0312 is WM_HOTKEY. It is handed straight to WndProc, as if the key combination
                // had been pressed.
                Message hotKey = Message.Create(main.Handle, 0x0312, IntPtr.Zero, IntPtr.Zero);
                string running = null;
                Play(main, () => running = Launcher.Stderr(() => Launcher.Call(main, "WndProc", hotKey)));
                Assert.Contains("SetProcessWorkingSetSize(", running);
                // After the game has ended, the same message makes no native call, so nothing
                // reaches stderr.
                Assert.Equal("", Launcher.Stderr(() => Launcher.Call(main, "WndProc", hotKey)));
            }
        }

        [Fact]
        public void TimerTrimsTheLauncherEveryMinute()
        {
            using (Main main = Launcher.Open())
            {
                Timer timer = Launcher.Get<Timer>(main, "timer");
                Assert.True(timer.Enabled);
                // 60000 ms is one minute.
                Assert.Equal(60000, timer.Interval);
                // OnTick is invoked directly instead of waiting a minute.
                Assert.Contains("SetProcessWorkingSetSize(", Launcher.Stderr(() => Launcher.Call(timer, "OnTick", EventArgs.Empty)));
            }
        }
    }
}
