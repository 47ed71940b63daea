/*
 * Presents a grid of buttons, each of which downloads one or two driver installers into
 * C:\DownloadAuto and runs them unattended, plus one button that imports a fixed list of
 * certificates. Each install handler follows the same chain: create the folder, download, start
 * the installer, block until it exits, then close the form. Any exception shows a generic failure
 * message and leaves the form open for another choice. The handlers share no fields, only the
 * download folder and file names on disk, so a later click overwrites files an earlier click left
 * there.
 */
using System;
using System.Windows.Forms;

namespace EldaVex
{
    public partial class DriverToken : Form
    {
        /// <summary>
        /// Only builds the controls; all work happens in the click handlers that
        /// InitializeComponent wires up.
        /// </summary>
        public DriverToken()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Installs the 64-bit pair: first the executable installer, then the MSI package. The
        /// downloads, installers and waits all run synchronously inside this click handler, so the
        /// window does not respond until the last installer exits or an exception is thrown.
        /// </summary>
        private void Starsign64Token_Click(object sender, EventArgs e)
        {
            try
            {
                // CreateDirectory does nothing if the folder already exists, so repeated clicks do
                // not fail at this step.
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                // DownloadFile blocks until the whole file is written and throws on a network or
                // HTTP error, which skips every later step.
                WebClient.DownloadFile("https://drivers.certisign.com.br/midias/tokens/gdburti/64bits/2k-xp-vi-7/GDsetupStarsignCUTx64.exe", @"C:\DownloadAuto\Starsign64.exe");
                System.Diagnostics.Process Process = new System.Diagnostics.Process();
                // The installer is started through cmd.exe /c. The quotes keep the path as one
                // token, and the trailing /s goes to the installer, not to cmd.
                Process.StartInfo.FileName = @"cmd.exe";
                Process.StartInfo.Arguments = "/c " + "\"C:\\DownloadAuto\\Starsign64.exe\" /s";
                Process.Start();
                // Waiting on the process orders the steps, so the MSI download starts only after
                // this process has exited.
                Process.WaitForExit();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/64bits/Safenet_Authentication_Client_8.1SP2-x64.msi", @"C:\DownloadAuto\Certisign64.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                // /i installs the package, and /passive shows only a progress bar with no prompts.
                ProcessMSI.StartInfo.Arguments = @"/i " + "\"C:\\DownloadAuto\\Certisign64.msi\"" + " /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                // Close runs only when every step returned without throwing.
                Close();
            }
            catch (Exception)
            {
                // Every failure, from folder creation to process start, ends here with the same
                // message and no detail, and the form stays open.
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Same sequence as Starsign64Token_Click, using the 32-bit executable and MSI and their
        /// 32-bit file names in the same folder.
        /// </summary>
        private void Starsign32Token_Click(object sender, EventArgs e)
        {
            try
            {
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                WebClient.DownloadFile("https://drivers.certisign.com.br/midias/tokens/gdburti/32bits/2k-xp-vi-7/GDsetupStarsignCUTx32.exe", @"C:\DownloadAuto\Starsign32.exe");
                System.Diagnostics.Process Process = new System.Diagnostics.Process();
                Process.StartInfo.FileName = "cmd.exe";
                Process.StartInfo.Arguments = "/c " + "\"C:\\DownloadAuto\\Starsign32.exe\" /s";
                Process.Start();
                Process.WaitForExit();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/32bits/Safenet_Authentication_Client_8.1SP2-x32.msi", @"C:\DownloadAuto\Certisign32.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                ProcessMSI.StartInfo.Arguments = "/i " + "\"C:\\DownloadAuto\\Certisign32.msi\" /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Installs only the 64-bit MSI package. It writes to the same file as the second step of
        /// Starsign64Token_Click, so either handler overwrites the other's download.
        /// </summary>
        private void SafeNet64Token_Click(object sender, EventArgs e)
        {
            try
            {
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/64bits/Safenet_Authentication_Client_8.1SP2-x64.msi", @"C:\DownloadAuto\Certisign64.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                ProcessMSI.StartInfo.Arguments = @"/i " + "\"C:\\DownloadAuto\\Certisign64.msi\"" + " /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// 32-bit counterpart of SafeNet64Token_Click: one MSI download and a passive install, then
        /// the form closes.
        /// </summary>
        private void SafeNet32Token_Click(object sender, EventArgs e)
        {
            try
            {
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/32bits/Safenet_Authentication_Client_8.1SP2-x32.msi", @"C:\DownloadAuto\Certisign32.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                ProcessMSI.StartInfo.Arguments = @"/i " + "\"C:\\DownloadAuto\\Certisign32.msi\"" + " /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Runs exactly the same downloads, file names and commands as Starsign64Token_Click.
        /// </summary>
        private void DriverCartao64_Click(object sender, EventArgs e)
        {
            try
            {
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                WebClient.DownloadFile("https://drivers.certisign.com.br/midias/tokens/gdburti/64bits/2k-xp-vi-7/GDsetupStarsignCUTx64.exe", @"C:\DownloadAuto\Starsign64.exe");
                System.Diagnostics.Process Process = new System.Diagnostics.Process();
                Process.StartInfo.FileName = @"cmd.exe";
                Process.StartInfo.Arguments = "/c " + "\"C:\\DownloadAuto\\Starsign64.exe\" /s";
                Process.Start();
                Process.WaitForExit();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/64bits/Safenet_Authentication_Client_8.1SP2-x64.msi", @"C:\DownloadAuto\Certisign64.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                ProcessMSI.StartInfo.Arguments = @"/i " + "\"C:\\DownloadAuto\\Certisign64.msi\"" + " /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Runs exactly the same downloads, file names and commands as Starsign32Token_Click.
        /// </summary>
        private void DriverCartao32_Click(object sender, EventArgs e)
        {
            try
            {
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                System.Net.WebClient WebClient = new System.Net.WebClient();
                WebClient.DownloadFile("https://drivers.certisign.com.br/midias/tokens/gdburti/32bits/2k-xp-vi-7/GDsetupStarsignCUTx32.exe", @"C:\DownloadAuto\Starsign32.exe");
                System.Diagnostics.Process Process = new System.Diagnostics.Process();
                Process.StartInfo.FileName = "cmd.exe";
                Process.StartInfo.Arguments = "/c " + "\"C:\\DownloadAuto\\Starsign32.exe\" /s";
                Process.Start();
                Process.WaitForExit();
                WebClient.DownloadFile("https://www.downloadcertisign.com.br/site/midias/tokens/safenet/32bits/Safenet_Authentication_Client_8.1SP2-x32.msi", @"C:\DownloadAuto\Certisign32.msi");
                System.Diagnostics.Process ProcessMSI = new System.Diagnostics.Process();
                ProcessMSI.StartInfo.FileName = @"msiexec.exe";
                ProcessMSI.StartInfo.Arguments = "/i " + "\"C:\\DownloadAuto\\Certisign32.msi\" /passive";
                ProcessMSI.Start();
                ProcessMSI.WaitForExit();

                Close();
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Imports certificates from a network share into the machine stores with certutil: seven
        /// into the intermediate CA store and two into Root. Unlike the install handlers, it has no
        /// try/catch, does not wait for the process and does not close the form.
        /// </summary>
        private void Certificados_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process cmd = new System.Diagnostics.Process();
            cmd.StartInfo.FileName = @"cmd.exe";
            // /k leaves the console open so the certutil output stays visible. Because && runs
            // each import only if the previous one succeeded, one failing file stops all later
            // imports. Every path is wrapped in quotes because the share folders contain spaces.
            cmd.StartInfo.Arguments = "/k " +
                "certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\AC_Serasa_RFB_v5.crt" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\AC-Certisign-G6.cer" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\AC-Certisign-G7.cer" +
                "\"" +
                " && certutil -addstore Root \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\AC-Raiz-V2.cer" +
                "\"" +
                " && certutil -addstore Root \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\AC-Raiz-V5.cer" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\Serasa_AC_v5.crt" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\Serasa_Autoridade_Certificadora_Principal_v5.crt" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\Serasa_CD_SSL_v5.crt" +
                "\"" +
                " && certutil -addstore CA \"" +
                "\\\\192.168.254.200\\01-Programas\\16-Por Tecnicos DTI\\Fulano\\Programas\\Config(s)\\Certificados\\Serasa_CD_v5.crt" +
                "\"";

            // Start returns at once, so whether the imports succeeded can be seen only in the
            // console window.
            cmd.Start();
        }
    }
}
