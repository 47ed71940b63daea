using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EldaVex.Tests
{
    public class InstallLocalTests : FormTest
    {
        private const string Share = @"\192.168.254.200\01-Programas\16-Por Tecnicos DTI\Joaquim\Programas\";
        private const string Antivirus = "//192.168.254.200/01-Programas/01-Antivírus/";
        private const string Office13Pro = "//192.168.254.200/01-Programas/16-Por Tecnicos DTI/Joaquim/Programas/Office/Office13pro/setup64.exe";

        private InstallLocal Install(string office, params string[] packages)
        {
            var form = Open<InstallLocal>();
            Tick(form, packages);
            ((ComboBox)form.Controls["OfficeList"]).SelectedItem = office;
            Click(form, "InstallButton");
            Assert.True(form.Controls["LoadingGif"].Visible);
            PumpUntil(() => !form.Controls["LoadingGif"].Visible);
            return form;
        }

        [Fact]
        public void InstallsTheTickedPackagesInOrderThenTheOfficeSuite()
        {
            Install("Office 13 Pro", "LocalJava", "LocalChrome", "DHCPSophos");
            var log = Log();
            Assert.Equal(new[] { "msiexec.exe /i " + Share + "Chrome.msi /passive", "cmd.exe /c " + Share + "Java.exe /s" }, log.Take(2));
            Assert.Equal(new[] { Antivirus + "SOPHOS BACKUP.txt", Antivirus + "savw_103_sa_sfx.exe" }, log.Skip(2).Take(2).OrderBy(line => line, StringComparer.Ordinal));
            Assert.Equal(new[] { Office13Pro }, log.Skip(4));
            Assert.DoesNotContain("Operação falhou!", Messages);
        }

        [Fact]
        public void BlankChoiceInstallsNoOfficeSuite()
        {
            Install("", "LocalChrome");
            Assert.Equal(new[] { "msiexec.exe /i " + Share + "Chrome.msi /passive" }, Log());
        }

        [Fact]
        public void FailingPackageSkipsTheRestButStillInstallsOfficeAndHidesTheOverlay()
        {
            var path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", "/usr/bin:/bin");
            try
            {
                Install("Office 13 Pro", "LocalChrome", "LocalJava");
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
            Assert.Equal(new[] { Office13Pro }, Log());
            Assert.Contains("Processo falhou!\nVerifique a conexão com servidor \"192.168.254.200\"", Messages);
        }
    }
}
