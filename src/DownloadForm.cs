/*
 * Shows a window of checkboxes and buttons for setting up a workstation. Each checkbox handler
 * stores its choice in a 0/1 flag field. The main button creates a fixed download folder, then
 * downloads and runs one installer for each set flag, one at a time and in a fixed order. Other
 * buttons install a pair of plugin packages, write a desktop internet shortcut, or open a separate
 * dialog. All of this work runs synchronously on the UI thread, so the form's message loop stays
 * blocked until every download and installer has returned.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using System.IO;

namespace EldaVex
{
    /// <summary>
    /// The flag fields, not the checkboxes themselves, are what DownloadButton_Click reads, so the
    /// two stay in step only through the CheckedChanged handlers wired in InitializeComponent.
    /// </summary>
    public class DownloadForm : Form
    {
        private Button DownloadToken;
        private Button GesconAtalho;
        private Button Gescon;
        private CheckBox Chrome;
        private CheckBox zip;
        private CheckBox UltraVNC;
        private CheckBox AnyDeskCM;
        private CheckBox AnyDeskSM;
        private CheckBox AcrobatReader;
        private CheckBox VLC;
        private CheckBox Firefox;
        private CheckBox WPS;
        private CheckBox Warsaw;
        private CheckBox NAPS2;
        private CheckBox Teracopy;
        private Button DownloadButton;
        private CheckBox UltraViewer;

        /// <summary>
        /// Selection flags: 1 when the matching checkbox is checked, 0 otherwise. They start at 0
        /// to match checkboxes that the designer code leaves unchecked, and only the CheckedChanged
        /// handlers change them.
        /// </summary>
        private int ChromeInstall = 0;
        private int VLCInstall = 0;
        private int UltraVNCInstall = 0;
        private int ZipInstall = 0;
        private int AcrobatInstall = 0;
        private int FirefoxInstall = 0;
        private int AnyDeskCMInstall = 0;
        private int AnyDeskSMInstall = 0;
        private int NAPS2Install = 0;
        private int WPSInstall = 0;
        private int WarsawInstall = 0;
        private int TeracopyInstall = 0;
        private int UltraViewerInstall = 0;
        /// <summary>
        /// These are the shortcut's file name (the .url extension is added later) and the address
        /// it opens. Only GesconAtalho_Click reads them.
        /// </summary>
        private string linkName = "Gescon";
        private string linkUrl = "http://sistema.example";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DownloadForm()
        {
            // Creating the controls here also subscribes every Click and CheckedChanged handler,
            // which is the only way the methods below get called.
            InitializeComponent();    
        }

        /// <summary>
        /// Download das aplicações
        /// </summary>
        private void DownloadButton_Click(object sender, EventArgs e)
        {
            // Every download below writes to, and every installer runs from, its own literal path
            // inside this folder, so changing this value alone would not move them.
            String filePath = @"C:\DownloadAuto\";
            try
            {
                // Both branches show the same notice; they differ only in whether the folder must
                // be created first. If the check or the creation throws, the method returns before
                // any download starts.
                if (!System.IO.Directory.Exists(filePath))
                {
                    System.IO.Directory.CreateDirectory(filePath);
                    MessageBox.Show("Séra feito o download, aguarde um momento.");
                }
                else
                {
                    MessageBox.Show("Será feito o download, aguarde um momento.");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Processo Falhou:");
                return;
            }

            // Flags are checked in this fixed order, not screen order. Any exception jumps to the
            // single catch, which skips all later selections but leaves earlier installs in place.
            // For example, with VLCInstall and ChromeInstall both 1 and the VLC download throwing,
            // the Chrome block never runs.
            try
            {
                if (AcrobatInstall == 1)
                {
                    // DownloadFile blocks until the whole file is written, and it replaces a file
                    // of the same name left by an earlier run.
                    WebClient Download = new WebClient();
                    Download.DownloadFile("ftp://ftp.adobe.com/pub/adobe/reader/win/11.x/11.0.00/en_US/AdbeRdr11000_en_US.msi", @"C:\DownloadAuto\Acrobat.msi");
                    Process Installer = new Process();
                    // For .msi packages, msiexec /i installs the package and /passive limits the
                    // interface to a progress bar with no prompts.
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\Acrobat.msi\" /passive";
                    Installer.Start();
                    // WaitForExit makes the next selection wait for this installer. Its exit code
                    // is never read, so a failed install does not stop the sequence or raise the
                    // error message.
                    Installer.WaitForExit();
                }
                if (VLCInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://ufpr.dl.sourceforge.net/project/vlcplayermsiinstallers/v3.0.6/vlc-3.0.6.msi", @"C:\DownloadAuto\VLC.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\VLC.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (UltraVNCInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("http://www.uvnc.eu/download/10962/UltraVnc_10962_x64.msi", @"C:\DownloadAuto\VNCServer.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\VNCServer.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (ChromeInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://dl.google.com/edgedl/chrome/install/GoogleChromeStandaloneEnterprise64.msi", @"C:\DownloadAuto\Chrome.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\Chrome.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (ZipInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://www.7-zip.org/a/7z1900-x64.msi", @"C:\DownloadAuto\7z.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\7z.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (FirefoxInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://download-installer.cdn.mozilla.net/pub/firefox/releases/70.0.1/win64/pt-BR/Firefox%20Setup%2070.0.1.msi", @"C:\DownloadAuto\Firefox.msi");
                    Process Installer = new Process();
                    // This package is handed to cmd /c rather than to msiexec directly. Here
                    // WaitForExit waits on the cmd.exe process.
                    Installer.StartInfo.FileName = "cmd.exe";
                    Installer.StartInfo.Arguments = "/c  C:\\DownloadAuto\\Firefox.msi /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (AnyDeskCMInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://download.anydesk.com/AnyDesk-CM.msi", @"C:\DownloadAuto\AnyDeskCM.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = "msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\AnyDeskCM.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (AnyDeskSMInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://download.anydesk.com/AnyDesk-SM.msi", @"C:\DownloadAuto\AnyDeskSM.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\AnyDeskSM.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (NAPS2Install == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://github.com/cyanfish/naps2/releases/download/v6.1.2/naps2-6.1.2-setup.msi", @"C:\DownloadAuto\NAPS2.msi");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"msiexec.exe";
                    Installer.StartInfo.Arguments = "/i \"C:\\DownloadAuto\\NAPS2.msi\" /passive";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (WPSInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("http://wdl1.pcfg.cache.wpscdn.com/wpsdl/wpsoffice/download/11.2.0.8942/WPSOffice_11.2.0.8942.exe", @"C:\DownloadAuto\WPS.exe");
                    Process Installer = new Process();
                    // Executable installers are started through cmd /c. The trailing switch (/S
                    // here, /silent and /SILENT below) is passed to the installer itself, which
                    // defines what it means.
                    Installer.StartInfo.FileName = "cmd.exe";
                    Installer.StartInfo.Arguments = @"/c c:\DownloadAuto\WPS.exe /S";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (WarsawInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("https://reposegcartao.saude.gov.br/warsaw/Install/DiagnosticoCDS.exe", @"C:\DownloadAuto\Warsaw.exe");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"cmd.exe";
                    // No switch is passed on this command line, so the program runs with its own
                    // defaults.
                    Installer.StartInfo.Arguments = @"/c c:\DownloadAuto\Warsaw.exe";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (TeracopyInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("http://s3.amazonaws.com/codesector-us/teracopy.exe", @"C:\DownloadAuto\Teracopy.exe");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = @"cmd.exe";
                    Installer.StartInfo.Arguments = @"/c c:\DownloadAuto\Teracopy.exe /silent";
                    Installer.Start();
                    Installer.WaitForExit();
                }
                if (UltraViewerInstall == 1)
                {
                    WebClient Download = new WebClient();
                    Download.DownloadFile("http://dlus3.ultraviewer.net/UltraViewer_setup_6.2_pt.exe", @"C:\DownloadAuto\UltraViewer.exe");
                    Process Installer = new Process();
                    Installer.StartInfo.FileName = "cmd.exe";
                    // Unlike the other executables, this path is quoted on the cmd line.
                    Installer.StartInfo.Arguments = "/c \"C:\\DownloadAuto\\UltraViewer.exe\" /SILENT";
                    Installer.Start();
                    Installer.WaitForExit();
                }
            }
            catch (Exception)
            {
                // One message covers every failure in the sequence. It names neither the package
                // that failed nor the ones already installed.
                MessageBox.Show("Processo falhou!");
            }
        }

        /// <summary>
        /// Verificar CheckBox para Install.
        /// </summary>
        private void Chrome_CheckedChanged(object sender, EventArgs e)
        {
            // Only Checked and Unchecked are handled. An Indeterminate state can occur only if
            // ThreeState were enabled, which the designer code does not do, and it would leave the
            // flag unchanged.
            switch (Chrome.CheckState)
            {
                case CheckState.Checked:
                    ChromeInstall = 1;
                    break;
                case CheckState.Unchecked:
                    ChromeInstall = 0;
                    break;
            }
        }

        /// <summary>
        /// This and the following handlers use the same mapping: Checked gives 1 and Unchecked
        /// gives 0, each written to the flag for its own checkbox.
        /// </summary>
        private void UltraVNC_CheckedChanged(object sender, EventArgs e)
        {
            switch (UltraVNC.CheckState)
            {
                case CheckState.Checked:
                    UltraVNCInstall = 1;
                    break;
                case CheckState.Unchecked:
                    UltraVNCInstall = 0;
                    break;
            }
        }

        /// <summary>
        /// The checkbox here is zip while its flag is ZipInstall, so searching by one name will not
        /// find the other.
        /// </summary>
        private void zip_CheckedChanged(object sender, EventArgs e)
        {
            switch (zip.CheckState)
            {
                case CheckState.Checked:
                    ZipInstall = 1;
                    break;
                case CheckState.Unchecked:
                    ZipInstall = 0;
                    break;
            }
        }

        private void AnyDeskCM_CheckedChanged(object sender, EventArgs e)
        {
            switch (AnyDeskCM.CheckState)
            {
                case CheckState.Checked:
                    AnyDeskCMInstall = 1;
                    break;
                case CheckState.Unchecked:
                    AnyDeskCMInstall = 0;
                    break;
            }
        }

        private void NAPS2_CheckedChanged(object sender, EventArgs e)
        {
            switch (NAPS2.CheckState)
            {
                case CheckState.Checked:
                    NAPS2Install = 1;
                    break;
                case CheckState.Unchecked:
                    NAPS2Install = 0;
                    break;
            }
        }

        private void Warsaw_CheckedChanged(object sender, EventArgs e)
        {
            switch (Warsaw.CheckState)
            {
                case CheckState.Checked:
                    WarsawInstall = 1;
                    break;
                case CheckState.Unchecked:
                    WarsawInstall = 0;
                    break;
            }
        }

        private void VLC_CheckedChanged(object sender, EventArgs e)
        {
            switch (VLC.CheckState)
            {
                case CheckState.Checked:
                    VLCInstall = 1;
                    break;
                case CheckState.Unchecked:
                    VLCInstall = 0;
                    break;
            }
        }

        /// <summary>
        /// The checkbox is AcrobatReader but the flag it sets is AcrobatInstall.
        /// </summary>
        private void AcrobatReader_CheckedChanged(object sender, EventArgs e)
        {
            switch (AcrobatReader.CheckState)
            {
                case CheckState.Checked:
                    AcrobatInstall = 1;
                    break;
                case CheckState.Unchecked:
                    AcrobatInstall = 0;
                    break;
            }
        }

        private void Firefox_CheckedChanged(object sender, EventArgs e)
        {
            switch (Firefox.CheckState)
            {
                case CheckState.Checked:
                    FirefoxInstall = 1;
                    break;
                case CheckState.Unchecked:
                    FirefoxInstall = 0;
                    break;
            }
        }

        private void AnyDeskSM_CheckedChanged(object sender, EventArgs e)
        {
            switch (AnyDeskSM.CheckState)
            {
                case CheckState.Checked:
                    AnyDeskSMInstall = 1;
                    break;
                case CheckState.Unchecked:
                    AnyDeskSMInstall = 0;
                    break;
            }
        }

        private void WPS_CheckedChanged(object sender, EventArgs e)
        {
            switch (WPS.CheckState)
            {
                case CheckState.Checked:
                    WPSInstall = 1;
                    break;
                case CheckState.Unchecked:
                    WPSInstall = 0;
                    break;
            }
        }

        private void Teracopy_CheckedChanged(object sender, EventArgs e)
        {
            switch (Teracopy.CheckState)
            {
                case CheckState.Checked:
                    TeracopyInstall = 1;
                    break;
                case CheckState.Unchecked:
                    TeracopyInstall = 0;
                    break;
            }
        }

        private void DownloadToken_Click(object sender, EventArgs e)
        {
            // ShowDialog opens the dialog modally and returns only after it closes. This form's
            // flags are not read or changed on the way.
            DriverToken Drivers = new DriverToken();
            Drivers.ShowDialog();
        }

        private void GesconAtalho_Click(object sender, EventArgs e)
        {
            try
            {
                // The shortcut is written to the current user's desktop folder. The StreamWriter
                // path constructor overwrites any existing file of that name, so pressing the
                // button twice leaves a single shortcut.
                var desk = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
                using (StreamWriter writer = new StreamWriter(desk + @"\" + linkName + ".url"))
                {
                    // The icon comes from this program's own executable. Its path is rewritten
                    // with forward slashes, so C:\Tools\app.exe becomes C:/Tools/app.exe in the
                    // IconFile line.
                    string app = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    writer.WriteLine("[InternetShortcut]");
                    writer.WriteLine("URL=" + linkUrl);
                    writer.WriteLine("IconIndex=1");
                    string icon = app.Replace('\\', '/');
                    writer.WriteLine("IconFile=" + icon);
                    writer.Flush();
                }
            }
            catch (Exception)
            {
                // Any failure, such as a desktop folder that cannot be written, ends with this
                // message and leaves no shortcut.
                MessageBox.Show("Operação falhou!");
            }
        }

        private void Gescon_Click(object sender, EventArgs e)
        {
            try
            {
                // CreateDirectory does nothing when the folder already exists, so this handler
                // works whether or not DownloadButton_Click ran first.
                System.IO.Directory.CreateDirectory(@"C:\DownloadAuto\");
                WebClient Download = new WebClient();
                // Both files are downloaded before either installer runs, so if the second
                // download throws, nothing is installed.
                Download.DownloadFile("https://get.webpkiplugin.com/Downloads/2.10.0/setup-win-pt", @"C:\DownloadAuto\WebPKIChrome.msi");
                Download.DownloadFile("https://get.webpkiplugin.com/Downloads/2.7.0/setup-ie", @"C:\DownloadAuto\WebPKIie.exe");
                // The first package goes through msiexec and the second executable through cmd /c.
                // Each is awaited in turn.
                Process InstallerChrome = new Process();
                InstallerChrome.StartInfo.FileName = "msiexec.exe";
                InstallerChrome.StartInfo.Arguments = "/i c:\\DownloadAuto\\WebPKIChrome.msi /passive";
                InstallerChrome.Start();
                InstallerChrome.WaitForExit();
                Process InstallerIE = new Process();
                InstallerIE.StartInfo.FileName = "cmd.exe";
                InstallerIE.StartInfo.Arguments = "/c c:\\DownloadAuto\\WebPKIie.exe /passive";
                InstallerIE.Start();
                InstallerIE.WaitForExit();
                // This message appears once both processes have exited, whatever exit codes they
                // returned.
                MessageBox.Show("Web PKI para chrome e IE foram instalados! \nÉ necessário habilitar os componentes no IE e instalar a extensão no chrome.");
            }
            catch (Exception)
            {
                MessageBox.Show("Processo falhou!");
            }
        }

        private void UltraViewer_CheckedChanged(object sender, EventArgs e)
        {
            // Same Checked-to-1, Unchecked-to-0 mapping as the other handlers. Its flag is the
            // last one DownloadButton_Click checks.
            switch (UltraViewer.CheckState)
            {
                case CheckState.Checked:
                    UltraViewerInstall = 1;
                    break;
                case CheckState.Unchecked:
                    UltraViewerInstall = 0;
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components field is never assigned in InitializeComponent, so it stays null and
            // only the base call does work. The base call releases the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadForm));
            this.DownloadToken = new System.Windows.Forms.Button();
            this.GesconAtalho = new System.Windows.Forms.Button();
            this.Gescon = new System.Windows.Forms.Button();
            this.Chrome = new System.Windows.Forms.CheckBox();
            this.zip = new System.Windows.Forms.CheckBox();
            this.UltraVNC = new System.Windows.Forms.CheckBox();
            this.AnyDeskCM = new System.Windows.Forms.CheckBox();
            this.AnyDeskSM = new System.Windows.Forms.CheckBox();
            this.AcrobatReader = new System.Windows.Forms.CheckBox();
            this.VLC = new System.Windows.Forms.CheckBox();
            this.Firefox = new System.Windows.Forms.CheckBox();
            this.WPS = new System.Windows.Forms.CheckBox();
            this.Warsaw = new System.Windows.Forms.CheckBox();
            this.NAPS2 = new System.Windows.Forms.CheckBox();
            this.Teracopy = new System.Windows.Forms.CheckBox();
            this.DownloadButton = new System.Windows.Forms.Button();
            this.UltraViewer = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // DownloadToken
            // 
            this.DownloadToken.Location = new System.Drawing.Point(190, 181);
            this.DownloadToken.Name = "DownloadToken";
            this.DownloadToken.Size = new System.Drawing.Size(122, 23);
            this.DownloadToken.TabIndex = 30;
            this.DownloadToken.Text = "Driver de Token";
            this.DownloadToken.UseVisualStyleBackColor = true;
            this.DownloadToken.Click += new System.EventHandler(this.DownloadToken_Click);
            // 
            // GesconAtalho
            // 
            this.GesconAtalho.Location = new System.Drawing.Point(190, 152);
            this.GesconAtalho.Name = "GesconAtalho";
            this.GesconAtalho.Size = new System.Drawing.Size(122, 23);
            this.GesconAtalho.TabIndex = 32;
            this.GesconAtalho.Text = "Criar Atalho Gescon";
            this.GesconAtalho.UseVisualStyleBackColor = true;
            this.GesconAtalho.Click += new System.EventHandler(this.GesconAtalho_Click);
            // 
            // Gescon
            // 
            this.Gescon.Location = new System.Drawing.Point(190, 210);
            this.Gescon.Name = "Gescon";
            this.Gescon.Size = new System.Drawing.Size(122, 23);
            this.Gescon.TabIndex = 33;
            this.Gescon.Text = "Instalar Gescon";
            this.Gescon.UseVisualStyleBackColor = true;
            this.Gescon.Click += new System.EventHandler(this.Gescon_Click);
            // 
            // Chrome
            // 
            this.Chrome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Chrome.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chrome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Chrome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chrome.Image = ((System.Drawing.Image)(resources.GetObject("Chrome.Image")));
            this.Chrome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Chrome.Location = new System.Drawing.Point(6, 6);
            this.Chrome.Name = "Chrome";
            this.Chrome.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Chrome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Chrome.Size = new System.Drawing.Size(178, 23);
            this.Chrome.TabIndex = 34;
            this.Chrome.Text = "Chrome";
            this.Chrome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chrome.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Chrome.UseVisualStyleBackColor = true;
            this.Chrome.CheckedChanged += new System.EventHandler(this.Chrome_CheckedChanged);
            // 
            // zip
            // 
            this.zip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.zip.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.zip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zip.Image = ((System.Drawing.Image)(resources.GetObject("zip.Image")));
            this.zip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.zip.Location = new System.Drawing.Point(6, 35);
            this.zip.Name = "zip";
            this.zip.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.zip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.zip.Size = new System.Drawing.Size(178, 23);
            this.zip.TabIndex = 35;
            this.zip.Text = "7zip";
            this.zip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.zip.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.zip.UseVisualStyleBackColor = true;
            this.zip.CheckedChanged += new System.EventHandler(this.zip_CheckedChanged);
            // 
            // UltraVNC
            // 
            this.UltraVNC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.UltraVNC.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UltraVNC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UltraVNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UltraVNC.Image = ((System.Drawing.Image)(resources.GetObject("UltraVNC.Image")));
            this.UltraVNC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UltraVNC.Location = new System.Drawing.Point(6, 64);
            this.UltraVNC.Name = "UltraVNC";
            this.UltraVNC.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.UltraVNC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UltraVNC.Size = new System.Drawing.Size(178, 23);
            this.UltraVNC.TabIndex = 36;
            this.UltraVNC.Text = "UltraVNC";
            this.UltraVNC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UltraVNC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UltraVNC.UseVisualStyleBackColor = true;
            this.UltraVNC.CheckedChanged += new System.EventHandler(this.UltraVNC_CheckedChanged);
            // 
            // AnyDeskCM
            // 
            this.AnyDeskCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.AnyDeskCM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AnyDeskCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AnyDeskCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnyDeskCM.Image = ((System.Drawing.Image)(resources.GetObject("AnyDeskCM.Image")));
            this.AnyDeskCM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AnyDeskCM.Location = new System.Drawing.Point(6, 93);
            this.AnyDeskCM.Name = "AnyDeskCM";
            this.AnyDeskCM.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.AnyDeskCM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AnyDeskCM.Size = new System.Drawing.Size(178, 23);
            this.AnyDeskCM.TabIndex = 37;
            this.AnyDeskCM.Text = "AnyDesk (Cliente)";
            this.AnyDeskCM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AnyDeskCM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AnyDeskCM.UseVisualStyleBackColor = true;
            this.AnyDeskCM.CheckedChanged += new System.EventHandler(this.AnyDeskCM_CheckedChanged);
            // 
            // AnyDeskSM
            // 
            this.AnyDeskSM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.AnyDeskSM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AnyDeskSM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AnyDeskSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AnyDeskSM.Image = ((System.Drawing.Image)(resources.GetObject("AnyDeskSM.Image")));
            this.AnyDeskSM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AnyDeskSM.Location = new System.Drawing.Point(6, 122);
            this.AnyDeskSM.Name = "AnyDeskSM";
            this.AnyDeskSM.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.AnyDeskSM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AnyDeskSM.Size = new System.Drawing.Size(178, 23);
            this.AnyDeskSM.TabIndex = 38;
            this.AnyDeskSM.Text = "AnyDesk (Servidor)";
            this.AnyDeskSM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AnyDeskSM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AnyDeskSM.UseVisualStyleBackColor = true;
            this.AnyDeskSM.CheckedChanged += new System.EventHandler(this.AnyDeskSM_CheckedChanged);
            // 
            // AcrobatReader
            // 
            this.AcrobatReader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.AcrobatReader.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AcrobatReader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AcrobatReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AcrobatReader.Image = ((System.Drawing.Image)(resources.GetObject("AcrobatReader.Image")));
            this.AcrobatReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AcrobatReader.Location = new System.Drawing.Point(6, 151);
            this.AcrobatReader.Name = "AcrobatReader";
            this.AcrobatReader.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.AcrobatReader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AcrobatReader.Size = new System.Drawing.Size(178, 23);
            this.AcrobatReader.TabIndex = 39;
            this.AcrobatReader.Text = "Acrobat Reader";
            this.AcrobatReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AcrobatReader.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AcrobatReader.UseVisualStyleBackColor = true;
            this.AcrobatReader.CheckedChanged += new System.EventHandler(this.AcrobatReader_CheckedChanged);
            // 
            // VLC
            // 
            this.VLC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.VLC.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VLC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VLC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VLC.Image = ((System.Drawing.Image)(resources.GetObject("VLC.Image")));
            this.VLC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VLC.Location = new System.Drawing.Point(6, 180);
            this.VLC.Name = "VLC";
            this.VLC.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.VLC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.VLC.Size = new System.Drawing.Size(178, 23);
            this.VLC.TabIndex = 40;
            this.VLC.Text = "VLC";
            this.VLC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VLC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.VLC.UseVisualStyleBackColor = true;
            this.VLC.CheckedChanged += new System.EventHandler(this.VLC_CheckedChanged);
            // 
            // Firefox
            // 
            this.Firefox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Firefox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Firefox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Firefox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Firefox.Image = ((System.Drawing.Image)(resources.GetObject("Firefox.Image")));
            this.Firefox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Firefox.Location = new System.Drawing.Point(6, 209);
            this.Firefox.Name = "Firefox";
            this.Firefox.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Firefox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Firefox.Size = new System.Drawing.Size(178, 23);
            this.Firefox.TabIndex = 41;
            this.Firefox.Text = "Firefox";
            this.Firefox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Firefox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Firefox.UseVisualStyleBackColor = true;
            this.Firefox.CheckedChanged += new System.EventHandler(this.Firefox_CheckedChanged);
            // 
            // WPS
            // 
            this.WPS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.WPS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WPS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WPS.Image = ((System.Drawing.Image)(resources.GetObject("WPS.Image")));
            this.WPS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WPS.Location = new System.Drawing.Point(190, 64);
            this.WPS.Name = "WPS";
            this.WPS.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.WPS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.WPS.Size = new System.Drawing.Size(178, 23);
            this.WPS.TabIndex = 42;
            this.WPS.Text = "WPS";
            this.WPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WPS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.WPS.UseVisualStyleBackColor = true;
            this.WPS.CheckedChanged += new System.EventHandler(this.WPS_CheckedChanged);
            // 
            // Warsaw
            // 
            this.Warsaw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Warsaw.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Warsaw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Warsaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Warsaw.Image = ((System.Drawing.Image)(resources.GetObject("Warsaw.Image")));
            this.Warsaw.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Warsaw.Location = new System.Drawing.Point(190, 93);
            this.Warsaw.Name = "Warsaw";
            this.Warsaw.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Warsaw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Warsaw.Size = new System.Drawing.Size(178, 23);
            this.Warsaw.TabIndex = 43;
            this.Warsaw.Text = "Warsaw";
            this.Warsaw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Warsaw.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Warsaw.UseVisualStyleBackColor = true;
            this.Warsaw.CheckedChanged += new System.EventHandler(this.Warsaw_CheckedChanged);
            // 
            // NAPS2
            // 
            this.NAPS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.NAPS2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NAPS2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NAPS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NAPS2.Image = ((System.Drawing.Image)(resources.GetObject("NAPS2.Image")));
            this.NAPS2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NAPS2.Location = new System.Drawing.Point(190, 6);
            this.NAPS2.Name = "NAPS2";
            this.NAPS2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.NAPS2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NAPS2.Size = new System.Drawing.Size(178, 23);
            this.NAPS2.TabIndex = 44;
            this.NAPS2.Text = "NAPS2";
            this.NAPS2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.NAPS2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.NAPS2.UseVisualStyleBackColor = true;
            this.NAPS2.CheckedChanged += new System.EventHandler(this.NAPS2_CheckedChanged);
            // 
            // Teracopy
            // 
            this.Teracopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Teracopy.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Teracopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Teracopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Teracopy.Image = ((System.Drawing.Image)(resources.GetObject("Teracopy.Image")));
            this.Teracopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Teracopy.Location = new System.Drawing.Point(190, 35);
            this.Teracopy.Name = "Teracopy";
            this.Teracopy.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Teracopy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Teracopy.Size = new System.Drawing.Size(178, 23);
            this.Teracopy.TabIndex = 45;
            this.Teracopy.Text = "Teracopy";
            this.Teracopy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Teracopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Teracopy.UseVisualStyleBackColor = true;
            this.Teracopy.CheckedChanged += new System.EventHandler(this.Teracopy_CheckedChanged);
            // 
            // DownloadButton
            // 
            this.DownloadButton.Location = new System.Drawing.Point(6, 238);
            this.DownloadButton.Name = "DownloadButton";
            this.DownloadButton.Size = new System.Drawing.Size(178, 46);
            this.DownloadButton.TabIndex = 46;
            this.DownloadButton.Text = "Baixar e Instalar";
            this.DownloadButton.UseVisualStyleBackColor = true;
            this.DownloadButton.Click += new System.EventHandler(this.DownloadButton_Click);
            // 
            // UltraViewer
            // 
            this.UltraViewer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.UltraViewer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UltraViewer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.UltraViewer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UltraViewer.Image = ((System.Drawing.Image)(resources.GetObject("UltraViewer.Image")));
            this.UltraViewer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UltraViewer.Location = new System.Drawing.Point(190, 122);
            this.UltraViewer.Name = "UltraViewer";
            this.UltraViewer.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.UltraViewer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UltraViewer.Size = new System.Drawing.Size(178, 23);
            this.UltraViewer.TabIndex = 47;
            this.UltraViewer.Text = "UltraViewer";
            this.UltraViewer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UltraViewer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UltraViewer.UseVisualStyleBackColor = true;
            this.UltraViewer.CheckedChanged += new System.EventHandler(this.UltraViewer_CheckedChanged);
            // 
            // DownloadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(393, 292);
            this.Controls.Add(this.UltraViewer);
            this.Controls.Add(this.DownloadButton);
            this.Controls.Add(this.Teracopy);
            this.Controls.Add(this.NAPS2);
            this.Controls.Add(this.Warsaw);
            this.Controls.Add(this.WPS);
            this.Controls.Add(this.Firefox);
            this.Controls.Add(this.VLC);
            this.Controls.Add(this.AcrobatReader);
            this.Controls.Add(this.AnyDeskSM);
            this.Controls.Add(this.AnyDeskCM);
            this.Controls.Add(this.UltraVNC);
            this.Controls.Add(this.zip);
            this.Controls.Add(this.Chrome);
            this.Controls.Add(this.Gescon);
            this.Controls.Add(this.GesconAtalho);
            this.Controls.Add(this.DownloadToken);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(50, 50);
            this.Name = "DownloadForm";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Downloads";
            this.ResumeLayout(false);

        }
    }
}
