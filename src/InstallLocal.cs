/*
 * Lets a user tick software packages and pick an office suite, then installs them one after
 * another from a network share without freezing the window. The Load handler hides the animated
 * picture box. The Install button starts a worker thread running ProcessarInfo and stretches that
 * picture box over the whole form. The worker reads the check boxes and the combo box directly and
 * starts each installer with Process, waiting for each one to exit. It then calls Instalaroffice
 * and marshals EsconderPB back onto the UI thread through Invoke to hide the overlay.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace EldaVex
{
    public partial class InstallLocal : Form
    {

        /// <summary>
        /// Takes no arguments and returns nothing, matching EsconderPB, so Invoke can run that
        /// method on the thread that owns the form.
        /// </summary>
        private delegate void EscondePB();

        public InstallLocal()
        {
            // Builds every control and wires the Load and Click handlers, so it must run before
            // any field is touched.
            InitializeComponent();
        }

        private void InstallButton_Click(object sender, EventArgs e)
        {
            // A thread created this way is a foreground thread, so the process keeps running until
            // the installers finish even if the window is closed.
            var Worker = new Thread(ProcessarInfo);
            Worker.Start();
            // The picture box was the first control added in InitializeComponent, which puts it at
            // the front of the z-order, so once shown it draws above every check box.
            LoadingGif.Visible = true;
            // Docking to Fill covers the whole client area. The overlay hides the checkboxes and
            // the button while the run is in progress.
            LoadingGif.Dock = DockStyle.Fill;
            // These match the bounds that Fill docking gives: origin at the top left and the full
            // client size, 393 by 329 at the designed size.
            LoadingGif.Location = new Point(0, 0);
            LoadingGif.Size = ClientSize;
            // Scales the animation to the whole client area instead of drawing it at its small
            // designed size of 18 by 14.
            LoadingGif.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        private void InstallLocal_Load(object sender, EventArgs e)
        {
            // The designer never sets Visible, and a PictureBox starts visible, so without this
            // the animation would show before any install.
            LoadingGif.Visible = false;
        }

        /// <summary>
        /// Runs on a worker thread. It installs each ticked package in the fixed order below, one
        /// at a time, and waits for each installer to exit before starting the next. Only after all
        /// of them does it install the office choice, and then it hands the hiding of the animation
        /// back to the UI thread.
        /// </summary>
        private void ProcessarInfo()
        {
            // Root folder for every package below; Instalaroffice holds its own copy of the same
            // string, so both must change together.
            var pastaArquivos = @"\\192.168.254.200\01-Programas\16-Por Tecnicos DTI\Joaquim\Programas";

            try
            {
                // A single variable is reused, but each ticked box gets a fresh Process instance
                // before starting.
                Process x;

                if (LocalChrome.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    // Runs the Windows Installer directly; /i installs the named package and
                    // /passive shows only a progress bar, with no prompts.
                    x.StartInfo.FileName = "msiexec.exe";
                    // The path is wrapped in quotes because the share folder names contain spaces,
                    // giving /i "<root>\Chrome.msi" /passive.
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos + @"\Chrome.msi""" + " /passive";
                    x.Start();
                    // Blocks only this worker until the installer exits, so packages install
                    // strictly one at a time in the order of these blocks.
                    x.WaitForExit();
                }

                if (LocalZip.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "msiexec.exe";
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos + @"\7z.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalAnyDeskCM.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "msiexec.exe";
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos + @"\AnyDeskCM.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalAnyDeskSM.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "msiexec.exe";
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos + @"\AnyDeskSM.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalFirefox.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    // Through cmd /c, the path is handed to the command shell, which opens the
                    // file by its type; x is the cmd.exe process, so WaitForExit waits on cmd
                    // itself.
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Firefox.msi""";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalNAPS2.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "msiexec.exe";
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos + @"\NAPS2.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalTeracopy.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Teracopy.exe""" + " /silent";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalVNC.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\VNC.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalClassicShell.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\ClassicShell.exe""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (RedeSophos.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    // The escaped backslashes form a UNC path on a different server, not built
                    // from pastaArquivos.
                    x.StartInfo.Arguments = "/c \\\\sv005\\SophosUpdate\\CSAU.exe";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalAcrobatReader.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Acrobat\AcroRead.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalUltraViewer.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\UltraViewer.exe""" + " /SILENT";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalJava.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Java.exe""" + " /s";
                    x.Start();
                    x.WaitForExit();
                }

                if (LocalGoGlobal.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\GoGlobal.exe""";
                    x.Start();
                    x.WaitForExit();
                }


                if (LocalLibreOffice.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "cmd.exe";
                    x.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\LibreOffice.msi""" + " /passive";
                    x.Start();
                    x.WaitForExit();
                }


                if (DHCPSophos.CheckState == CheckState.Checked)
                {
                    // This block has its own catch, so a failure here shows its own message and
                    // execution still reaches the last package, unlike every other block.
                    try
                    {
                        Process x1;
                        x1 = new Process();
                        x1.StartInfo.FileName =
                            @"\\192.168.254.200\01-Programas\01-Antivírus\savw_103_sa_sfx.exe";
                        // Both processes are started before either is waited on, so they run side
                        // by side; the second opens a text file by its path.
                        x1.Start();

                        Process x2;
                        x2 = new Process();
                        x2.StartInfo.FileName =
                            @"\\192.168.254.200\01-Programas\01-Antivírus\SOPHOS BACKUP.txt";
                        x2.Start();
                        // Both must exit before the next package starts.
                        x1.WaitForExit();
                        x2.WaitForExit();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Operação falhou!");
                    }
                }

                if (LocalASAS.CheckState == CheckState.Checked)
                {
                    x = new Process();
                    x.StartInfo.FileName = "msiexec.exe";
                    // The closing quote is appended after the path, so the quoted part ends at the
                    // .msi name and the switches stay outside it.
                    x.StartInfo.Arguments = "/i \"" + pastaArquivos +
                                            @"\InstaladorASAS\Release\InstaladorASAS.msi" + "\" /passive /m";
                    x.Start();
                    x.WaitForExit();
                }
            }
            catch (Exception)
            {
                // Any exception from an earlier Start skips every package after it in the list,
                // because the whole sequence shares this one try.
                MessageBox.Show("Processo falhou!" +
                                "\nVerifique a conexão com servidor \"192.168.254.200\"");
            }

            // The office installer is waited on here, on this worker, so the form keeps repainting
            // the overlay, and it finishes before the animation is hidden below. This line is
            // reached even when the try above failed, so an office suite is still attempted after
            // a failed package.
            Instalaroffice();
            try
            {
                Invoke(new EscondePB(EsconderPB));
            }
            catch (InvalidOperationException)
            {
                // The form was closed during the run, so there is no overlay left to hide.
            }
        }

        /// <summary>
        /// Called only from the worker thread, after all ticked packages have been handled.
        /// </summary>
        private void Instalaroffice()
        {
            var pastaArquivos = @"\\192.168.254.200\01-Programas\16-Por Tecnicos DTI\Joaquim\Programas";
            try
            {
                // Read on the worker thread, as the check boxes are. A null selection, or the blank
                // first entry, matches no case, so no office suite is installed. The case labels
                // must match the combo box item strings exactly.
                switch (OfficeList.SelectedItem as string)
                {
                    case "WPS 2019":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = "cmd.exe";
                        // The executable name contains a space, so the path is quoted as a whole
                        // for cmd.
                        office.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Office\WPS\$_11_\$ EXEFILE.exe""";
                        office.Start();
                        office.WaitForExit();
                        break;
                    }

                    case "WPS 2016":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = "cmd.exe";
                        office.StartInfo.Arguments = "/c \"" + pastaArquivos + @"\Office\WPS16\$_11_\$ EXEFILE.exe""";
                        office.Start();
                        office.WaitForExit();
                        break;
                    }

                    case "Office 10 Pro":
                    {
                        var office = new Process();
                        // Started directly, without cmd, so WaitForExit waits on setup.exe itself.
                        office.StartInfo.FileName = pastaArquivos + @"\Office\Office10Pro\x64\setup.exe";
                        office.Start();
                        office.WaitForExit();
                    }
                        // The break sits after the braces, with the same effect as inside them.
                        break;
                    case "Office 10 Pro Plus":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = pastaArquivos + @"\Office\Office10ProPlus\setup.exe";
                        office.Start();
                        office.WaitForExit();
                    }
                        break;
                    case "Office 13 Home & Business":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = pastaArquivos + @"\Office\Office13Home\setup64.exe";
                        office.Start();
                        office.WaitForExit();
                    }
                        break;
                    case "Office 13 Pro":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = pastaArquivos + @"\Office\Office13pro\setup64.exe";
                        office.Start();
                        office.WaitForExit();
                    }
                        break;
                    case "Office 16 Home & Business":
                    {
                        var office = new Process();
                        office.StartInfo.FileName = pastaArquivos + @"\Office\Office16Home\setup64.exe";
                        office.Start();
                        office.WaitForExit();
                    }
                        break;
                }
            }
            catch (Exception)
            {
                // Failures are reported but not rethrown, so ProcessarInfo still goes on to hide
                // the overlay.
                MessageBox.Show("Processo falhou!" +
                                "\nVerifique a conexão com servidor \"192.168.254.200\"");
            }
        }

        private void EsconderPB()
        {
            // Runs on the UI thread through Invoke. The box stays docked to Fill while hidden, so
            // the next click shows it over the whole form again.
            LoadingGif.Visible = false;
        }
    }
}
