/*
 * Drives DownloadForm through its named controls and checks what results: the files saved, the
 * command lines launched, the messages shown and the desktop shortcut written. Each test opens a
 * fresh form through the FormTest helpers and then asserts on what those helpers report.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace EldaVex.Tests
{
    public class DownloadFormTests : FormTest
    {
        [Fact]
        public void DownloadsAndInstallsTheTickedPrograms()
        {
            var form = Open<DownloadForm>();
            // The expected launch order further down is not the order of ticking, so the form's
            // own sequence decides the order and not the tick order.
            Tick(form, "zip", "UltraVNC", "AcrobatReader");
            Click(form, "DownloadButton");
            Assert.Equal("Stand-in installer for pub/adobe/reader/win/11.x/11.0.00/en_US/AdbeRdr11000_en_US.msi\n", Downloaded("Acrobat.msi"));
            Assert.Equal("Stand-in installer for http://www.uvnc.eu/download/10962/UltraVnc_10962_x64.msi\n", Downloaded("VNCServer.msi"));
            Assert.Equal("Stand-in installer for https://www.7-zip.org/a/7z1900-x64.msi\n", Downloaded("7z.msi"));
            Assert.Equal(new[] { @"msiexec.exe /i C:\DownloadAuto\Acrobat.msi /passive", @"msiexec.exe /i C:\DownloadAuto\VNCServer.msi /passive", @"msiexec.exe /i C:\DownloadAuto\7z.msi /passive" }, Log());
            Assert.DoesNotContain("Processo falhou!", Messages);
        }

        [Fact]
        public void NoSiteReachableShowsTheFailureAndInstallsNothing()
        {
            // Binding to port 0 lets the OS pick a free port, and stopping the listener right away
            // leaves a port that refuses connections. Routing all web requests through a proxy on
            // that port therefore makes every download fail quickly.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            var port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            var proxy = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            try
            {
                var form = Open<DownloadForm>();
                Tick(form, "UltraVNC");
                Click(form, "DownloadButton");
                Click(form, "Gescon");
            }
            finally
            {
                // The default proxy is process-wide, so it is restored in finally, even if a click
                // throws, to keep later tests from inheriting the dead proxy.
                WebRequest.DefaultWebProxy = proxy;
            }
            // Skip(1) leaves the first shown message unchecked. The remaining two messages are one
            // failure per click: DownloadButton, then Gescon.
            Assert.Equal(new[] { "Processo falhou!", "Processo falhou!" }, Messages.Skip(1));
            Assert.Empty(Log());
        }

        [Fact]
        public void GesconShortcutIsWrittenToTheDesktop()
        {
            var shortcut = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\Gescon.url";
            // Deleting the file first makes sure that the file read below was written by this
            // click and not left over from an earlier run.
            File.Delete(shortcut);
            Click(Open<DownloadForm>(), "GesconAtalho");
            Assert.Equal(new[] { "[InternetShortcut]", "URL=http://sistema.example", "IconIndex=1", "IconFile=" + typeof(DownloadForm).Assembly.Location },
                         File.ReadAllLines(shortcut));
        }

        [Fact]
        public void GesconInstallsBothWebPkiFiles()
        {
            Click(Open<DownloadForm>(), "Gescon");
            Assert.Equal("Stand-in installer for https://get.webpkiplugin.com/Downloads/2.10.0/setup-win-pt\n", Downloaded("WebPKIChrome.msi"));
            Assert.Equal("Stand-in installer for https://get.webpkiplugin.com/Downloads/2.7.0/setup-ie\n", Downloaded("WebPKIie.exe"));
            Assert.Equal(new[] { "msiexec.exe /i c:DownloadAutoWebPKIChrome.msi /passive", "cmd.exe /c c:DownloadAutoWebPKIie.exe /passive" }, Log());
            Assert.StartsWith("Web PKI para chrome e IE foram instalados!", Assert.Single(Messages));
        }
    }
}
