/*
 * Tests what creating the main window yields: the start panel and version label, the error when
 * the registry points to no game, when the update box appears, how feed lines fill the five news
 * links, and that each tab label shows only its own panel. Tests that call new Main directly serve
 * the version file first, because Main compares it with the assembly version.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LibertyLauncher.Interface;
using Xunit;

namespace LibertyLauncher.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheStartTabAndTheVersion()
        {
            using (Main main = Launcher.Open())
            {
                Assert.True(Launcher.Get<Panel>(main, "panelStart").Visible);
                // By the time Open returns, the splash shown during loading is closed.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is SplashForm);
                Assert.Equal("Version " + Launcher.Version, Launcher.Get<Label>(main, "labelVersion").Text);
            }
        }

        [Fact]
        public void StartFailsWithGtaMessageWhereTheGameIsMissing()
        {
            Launcher.Serve("Version", Launcher.Version);
            // With the install folder pointing at a missing directory, the constructor throws.
            // RegistryValue restores the folder afterwards.
            using (new RegistryValue(@"SOFTWARE\Rockstar Games\Grand Theft Auto IV", "InstallFolder", "/nowhere"))
            {
                Exception e = Assert.Throws<Exception>(() => new Main());
                // Program shows this message in its error box.
                Assert.Equal("Der LibertyLauncher konnte GTA 4 auf diesem Rechner nicht finden", e.Message);
            }
        }

        [Theory]
        [InlineData("99.0.0.0", true)]
        [InlineData("current", false)]
        [InlineData(null, false)]
        public void UpdateBoxShowsOnlyForADifferentServedVersion(string version, bool shown)
        {
            // null: the server has no version and answers 404.
            Launcher.Serve("Version", version == "current" ? Launcher.Version : version);
            bool boxShown = false;
            // The box is answered No so that construction goes on. The empty block only creates
            // Main and disposes it.
            using (Launcher.Answer("LibertyLauncher: Neue Version verfügbar", box =>
            {
                boxShown = true;
                box.DialogResult = DialogResult.No;
            }))
            using (new Main())
            {
            }
            Assert.Equal(shown, boxShown);
        }

        [Fact]
        public void NewsFillTheLinksFromTheFeed()
        {
            // The second title has 60 characters and must be cut to 50 plus three dots. The fourth
            // line has no separator.
            Launcher.Serve("Feed", "Kurz|http://news.example/1\r\n" +
                new string('x', 60) + "|https://news.example/2\r\n" +
                "Mods|ftp://news.example/3\r\n" +
                "Ohne Adresse\r\n" +
                "Danach|http://news.example/5\r\n");
            using (Main main = Launcher.Open())
            {
                string[] texts = new[] { 1, 2, 3, 4, 5 }.Select(i => Launcher.Get<LinkLabel>(main, "linkNews" + i).Text).ToArray();
                string[] urls = new[] { 1, 2, 3, 4, 5 }.Select(i => Launcher.Get<string>(main, "url" + i)).ToArray();
                // The line without "|" ends the feed: its title is shown, the rest are not.
                Assert.Equal(new[] { "Kurz", new string('x', 50) + "...", "Mods", "Ohne Adresse", "Meldung nicht gefunden" }, texts);
                // From the line without a separator on, each link falls back to the fixed address.
                Assert.Equal(new[] { "http://news.example/1", "https://news.example/2", "ftp://news.example/3", "http://www.vendor.example", "http://www.vendor.example" }, urls);

                // An ftp link opens nothing; an http link reaches the shell, which fails here.
                Launcher.Call(main, "linkNews3_LinkClicked", null, null);
                // The Win32Exception from the shell shows that the http link got past the scheme
                // check.
                Assert.Throws<Win32Exception>(() => Launcher.Call(main, "linkNews1_LinkClicked", null, null));
            }
        }

        [Theory]
        [InlineData("labelStart", "panelStart")]
        [InlineData("labelCommandLine", "panelCommand")]
        [InlineData("labelProperties", "panelProp")]
        [InlineData("labelInfo", "panelInfo")]
        public void TabLabelShowsItsPanelOnly(string label, string panel)
        {
            using (Main main = Launcher.Open())
            {
                Launcher.Click(main, label);
                // Each of the four panels must be visible exactly when it belongs to the clicked
                // label.
                foreach (string p in new[] { "panelStart", "panelCommand", "panelProp", "panelInfo" })
                    Assert.Equal(p == panel, Launcher.Get<Panel>(main, p).Visible);
            }
        }
    }
}
