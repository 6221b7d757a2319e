using System;
using LibertyLauncher.Interface;
using Xunit;

namespace LibertyLauncher.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFailsWithGtaMessageWhereTheGameIsMissing()
        {
            using (new RegistryValue(@"SOFTWARE\Rockstar Games\Grand Theft Auto IV", "InstallFolder", "/nowhere"))
            {
                Exception e = Assert.Throws<Exception>(() => new Main());
                Assert.Equal("Der LibertyLauncher konnte GTA 4 auf diesem Rechner nicht finden", e.Message);
            }
        }
    }
}
