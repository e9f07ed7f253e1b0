namespace Tests
{
    using System;
    using System.IO;
    using System.Threading;
    using ClassLibrary1;
    using Xunit;

    public class InstallerTests
    {
        private static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
        private static readonly string Log = Path.Combine(Stubs, "mysql/ran.log");

        private static void Run(string targetdir, bool uninstall)
        {
            var assembly = typeof(Installer1).Assembly.Location;
            InstallUtil.Program.Main(uninstall ? new[] { "/u", "/targetdir=" + targetdir, assembly } : new[] { "/targetdir=" + targetdir, assembly });
        }

        [Theory]
        [InlineData(false, "installMysqlDatabase.exe")]
        [InlineData(true, "uninstallMysqlDatabase.exe")]
        public void StepStartsItsDatabaseProgram(bool uninstall, string program)
        {
            File.Delete(Log);
            Run(Stubs, uninstall);
            // Install does not wait for its program; uninstall must, before the files go.
            for (var i = 0; !uninstall && i < 100 && !(File.Exists(Log) && File.ReadAllText(Log).Contains(program)); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(program, File.ReadAllText(Log).Trim());
        }

        [Fact]
        public void StepFailsWhenTheProgramCannotStart()
        {
            Assert.Throws<Exception>(() => Run(Path.Combine(Stubs, "InstallUtil"), false));
        }
    }
}
