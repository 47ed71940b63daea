/*
 * Tests the DriverToken form. One button fetches two driver installers and launches both before
 * the form closes itself. Another button issues a single shell command that adds nine certificates
 * to the Windows certificate stores.
 */
using System.Linq;
using Xunit;

namespace EldaVex.Tests
{
    public class DriverTokenTests : FormTest
    {
        [Fact]
        public void StarsignDownloadsAndInstallsBothDriversThenCloses()
        {
            var form = Open<DriverToken>();
            Click(form, "Starsign64Token");
            Assert.Equal("Stand-in installer for https://drivers.certisign.com.br/midias/tokens/gdburti/64bits/2k-xp-vi-7/GDsetupStarsignCUTx64.exe\n", Downloaded("Starsign64.exe"));
            Assert.Equal("Stand-in installer for https://www.downloadcertisign.com.br/site/midias/tokens/safenet/64bits/Safenet_Authentication_Client_8.1SP2-x64.msi\n", Downloaded("Certisign64.msi"));
            Assert.Equal(new[] { @"cmd.exe /c C:\DownloadAuto\Starsign64.exe /s", @"msiexec.exe /i C:\DownloadAuto\Certisign64.msi /passive" }, Log());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CertificadosAddsTheNineCertificatesInOneCommand()
        {
            Click(Open<DriverToken>(), "Certificados");
            // The command is not logged by the time Click returns, so the test pumps messages
            // until an entry appears.
            PumpUntil(() => Log().Length > 0);
            var names = new[] { "AC_Serasa_RFB_v5.crt", "AC-Certisign-G6.cer", "AC-Certisign-G7.cer", "AC-Raiz-V2.cer", "AC-Raiz-V5.cer", "Serasa_AC_v5.crt",
                                "Serasa_Autoridade_Certificadora_Principal_v5.crt", "Serasa_CD_SSL_v5.crt", "Serasa_CD_v5.crt" };
            var folder = @" \192.168.254.200\01-Programas\16-Por Tecnicos DTI\Fulano\Programas\Config(s)\Certificados\";
            // Files whose names start with AC-Raiz go to the Root store and all others go to CA.
            // For example, AC-Raiz-V2.cer becomes certutil -addstore Root followed by the folder
            // and the file name.
            var commands = names.Select(n => "certutil -addstore " + (n.StartsWith("AC-Raiz") ? "Root" : "CA") + folder + n);
            Assert.Equal("cmd.exe /k " + string.Join(" && ", commands), Assert.Single(Log()));
        }
    }
}
