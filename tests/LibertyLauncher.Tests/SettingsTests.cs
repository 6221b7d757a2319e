/*
 * Tests settings that the main window edits. The command-line dialog must store its text only when
 * confirmed. Closing the window must release the hot key and save both settings. The system info
 * button must start the program only where the registry value leads to an existing file. Tests
 * that change settings put them back in finally blocks, so later tests start from an empty command
 * line.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LibertyLauncher.Interface;
using LibertyLauncher.Properties;
using Xunit;

namespace LibertyLauncher.Tests
{
    public class SettingsTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CommandLineDialogStoresTheCommandLineOnlyOnOk(bool ok)
        {
            // A known old value lets the test check that the dialog shows it and that Cancel keeps
            // it.
            Settings.Default.CommandLine = "-alt";
            try
            {
                using (Main main = Launcher.Open())
                {
                    string shown = null;
                    Launcher.Click(main, "labelCommandLine");
                    // The answering timer must exist before the click, because the dialog blocks
                    // the click until it is closed from inside its own message loop.
                    using (Launcher.Answer("Befehlszeile", dialog =>
                    {
                        TextBox text = dialog.Controls.OfType<TextBox>().Single();
                        shown = text.Text;
                        text.Text = "-neu";
                        ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
                    }))
                        Launcher.Get<Button>(main, "buttonCommandLine").PerformClick();

                    // For ok true, -neu is expected. For false, -alt remains.
                    string expected = ok ? "-neu" : "-alt";
                    Assert.Equal("-alt", shown);
                    Assert.Equal(expected, Settings.Default.CommandLine);
                    // The label on the main window must show the same value as the setting.
                    Assert.Equal(expected, Launcher.Get<Label>(main, "labelCmd").Text);
                }
            }
            finally
            {
                Settings.Default.CommandLine = "";
            }
        }

        [Fact]
        public void ClosingReleasesTheHotKeyAndSavesBothSettings()
        {
            // The current value is kept so that the toggle can be checked as its opposite and
            // restored at the end.
            bool optimize = Settings.Default.OptimizeGTA;
            try
            {
                using (Main main = Launcher.Open())
                {
                    // Set while the window is open, so only the save on closing can bring it into
                    // the stored file.
                    Settings.Default.CommandLine = "-gespeichert";
                    Launcher.Click(main, "labelProperties");
                    // Clicking the check box flips OptimizeGTA at once, before anything is saved.
                    Launcher.Click(main, "checkBoxGTA");
                    Assert.Equal(!optimize, Settings.Default.OptimizeGTA);
                    Assert.Contains("UnregisterHotKey(", Launcher.Stderr(main.Close));
                }
                // A new instance loads the stored user settings, so it shows what closing saved
                // rather than what Default holds in memory.
                Settings saved = new Settings();
                Assert.Equal("-gespeichert", saved.CommandLine);
                Assert.Equal(!optimize, saved.OptimizeGTA);
            }
            finally
            {
                Settings.Default.CommandLine = "";
                Settings.Default.OptimizeGTA = optimize;
                // Saving the restored values keeps the test's values out of later runs.
                Settings.Default.Save();
            }
        }

        [Fact]
        public void SystemInfoStartsMsInfoOnlyWhereTheRegistryLeadsToIt()
        {
            using (Main main = Launcher.Open())
            {
                Launcher.Click(main, "labelInfo");
                // Log waits until the program's name appears. After that, both a missing value and
                // a path to no file must make GetInfoPath return false. RegistryValue puts the old
                // entry back after each case.
                Assert.Contains("MSInfo32.exe", Launcher.Log(Launcher.Get<Button>(main, "buttonInfo").PerformClick, "MSInfo32.exe"));
                // No entry, or an entry that leads to no file.
                foreach (string path in new[] { null, "/nowhere/MSInfo32.exe" })
                    using (new RegistryValue(@"Software\Microsoft\Shared Tools\MSInfo", "Path", path))
                        Assert.False((bool)Launcher.Call(main, "GetInfoPath", ""));
            }
        }
    }
}
