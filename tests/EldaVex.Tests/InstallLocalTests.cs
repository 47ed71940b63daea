/*
 * Tests InstallLocal, which installs the ticked packages and then an optional office suite while a
 * loading overlay is shown. Start ticks the packages, picks the suite, clicks install and checks
 * that the overlay appears; Install then pumps messages until the overlay hides. Two tests turn
 * the launch log into a named pipe, so each launched program blocks until the test reads its line;
 * this lets them check that the form stays responsive and what happens when it closes mid-run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace EldaVex.Tests
{
    public class InstallLocalTests : FormTest
    {
        private const string Share = @"\192.168.254.200\01-Programas\16-Por Tecnicos DTI\Joaquim\Programas\";
        private const string Antivirus = "//192.168.254.200/01-Programas/01-Antivírus/";
        private const string Office13Pro = "//192.168.254.200/01-Programas/16-Por Tecnicos DTI/Joaquim/Programas/Office/Office13pro/setup64.exe";

        private static InstallLocal Start(string office, params string[] packages)
        {
            var form = Open<InstallLocal>();
            Tick(form, packages);
            ((ComboBox)form.Controls["OfficeList"]).SelectedItem = office;
            Click(form, "InstallButton");
            // The overlay must already be visible right after the click, so the run goes on after
            // Click returns rather than finishing inside it.
            Assert.True(form.Controls["LoadingGif"].Visible);
            return form;
        }

        private InstallLocal Install(string office, params string[] packages)
        {
            var form = Start(office, packages);
            PumpUntil(() => !form.Controls["LoadingGif"].Visible);
            return form;
        }

        /// <summary>
        /// Runs the test with $STANDIN_LOG a FIFO, so that each stand-in waits until the test reads
        /// its line.
        /// </summary>
        private static void WithWaitingStandIns(Action<string> test)
        {
            var fifo = Path.GetFullPath("stand-in.fifo");
            var log = Environment.GetEnvironmentVariable("STANDIN_LOG");
            File.Delete(fifo);
            // mkfifo creates a named pipe, so this helper needs mkfifo on PATH. A writer opening
            // the pipe blocks until a reader opens it, which is what makes each launch wait.
            Process.Start("mkfifo", fifo).WaitForExit();
            Environment.SetEnvironmentVariable("STANDIN_LOG", fifo);
            try
            {
                test(fifo);
            }
            finally
            {
                // Restores the previous value, which may be null and so remove the variable, so
                // that other tests log to their usual place again.
                Environment.SetEnvironmentVariable("STANDIN_LOG", log);
                File.Delete(fifo);
            }
        }

        [Fact]
        public void InstallsTheTickedPackagesInOrderThenTheOfficeSuite()
        {
            Install("Office 13 Pro", "LocalJava", "LocalChrome", "DHCPSophos");
            var log = Log();
            Assert.Equal(new[] { "msiexec.exe /i " + Share + "Chrome.msi /passive", "cmd.exe /c " + Share + "Java.exe /s" }, log.Take(2));
            // The two antivirus lines are sorted before comparing because their relative order is
            // not fixed. Ordinal sorting gives the same order under every culture.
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
            // With PATH cut down, the package commands fail. The first failure skips the remaining
            // packages, so only the office suite entry is expected in the log.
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

        [Fact]
        public void TheFormKeepsRespondingWhileTheOfficeSuiteInstalls()
        {
            WithWaitingStandIns(fifo =>
            {
                var form = Start("Office 13 Pro");
                // The reader waits two seconds before opening the pipe, which holds the suite
                // launch blocked for that long. Meanwhile the pump loop records the longest gap
                // between its ticks, and that gap must stay under one second.
                var office = Task.Run(() => { Thread.Sleep(2000); return File.ReadAllText(fifo); });
                var last = DateTime.Now;
                var longest = TimeSpan.Zero;
                PumpUntil(() =>
                {
                    var now = DateTime.Now;
                    longest = now - last > longest ? now - last : longest;
                    last = now;
                    return !form.Controls["LoadingGif"].Visible;
                });
                Assert.Equal(Office13Pro + "\n", office.Result);
                Assert.True(longest < TimeSpan.FromSeconds(1), "the form stopped for " + longest);
            });
        }

        [Fact]
        public void ClosingTheFormDuringARunLetsTheRunFinish()
        {
            WithWaitingStandIns(fifo =>
            {
                // Closing the form right after Start and then reading the pipe shows that the run
                // outlives the form. The package line arrives first, then the suite line, which
                // must come within five seconds.
                Start("Office 13 Pro", "LocalChrome").Close();
                Assert.Equal("msiexec.exe /i " + Share + "Chrome.msi /passive\n", File.ReadAllText(fifo));
                var office = Task.Run(() => File.ReadAllText(fifo));
                Assert.True(office.Wait(5000), "no office suite");
                Assert.Equal(Office13Pro + "\n", office.Result);
            });
        }
    }
}
