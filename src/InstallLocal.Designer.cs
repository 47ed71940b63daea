using System;
using System.Windows.Forms;

namespace EldaVex {
    public partial class InstallLocal {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstallLocal));
            this.OfficeList = new System.Windows.Forms.ComboBox();
            this.InstallButton = new System.Windows.Forms.Button();
            this.DHCPSophos = new System.Windows.Forms.CheckBox();
            this.RedeSophos = new System.Windows.Forms.CheckBox();
            this.LocalLibreOffice = new System.Windows.Forms.CheckBox();
            this.LocalASAS = new System.Windows.Forms.CheckBox();
            this.LocalGoGlobal = new System.Windows.Forms.CheckBox();
            this.LocalJava = new System.Windows.Forms.CheckBox();
            this.LocalClassicShell = new System.Windows.Forms.CheckBox();
            this.LocalUltraViewer = new System.Windows.Forms.CheckBox();
            this.LocalTeracopy = new System.Windows.Forms.CheckBox();
            this.LocalNAPS2 = new System.Windows.Forms.CheckBox();
            this.LocalAcrobatReader = new System.Windows.Forms.CheckBox();
            this.LocalFirefox = new System.Windows.Forms.CheckBox();
            this.LocalAnyDeskSM = new System.Windows.Forms.CheckBox();
            this.LocalAnyDeskCM = new System.Windows.Forms.CheckBox();
            this.LocalZip = new System.Windows.Forms.CheckBox();
            this.LocalVNC = new System.Windows.Forms.CheckBox();
            this.LocalChrome = new System.Windows.Forms.CheckBox();
            this.LoadingGif = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingGif)).BeginInit();
            this.SuspendLayout();
            // 
            // OfficeList
            // 
            this.OfficeList.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.OfficeList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OfficeList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OfficeList.FormattingEnabled = true;
            this.OfficeList.Items.AddRange(new object[] {
            "",
            "Office 10 Pro",
            "Office 10 Pro Plus",
            "Office 13 Home & Business",
            "Office 13 Pro",
            "Office 16 Home & Business",
            "WPS 2016",
            "WPS 2019"});
            this.OfficeList.Location = new System.Drawing.Point(12, 245);
            this.OfficeList.Name = "OfficeList";
            this.OfficeList.Size = new System.Drawing.Size(178, 23);
            this.OfficeList.Sorted = true;
            this.OfficeList.TabIndex = 16;
            this.OfficeList.Text = "Pacote Office";
            // 
            // InstallButton
            // 
            this.InstallButton.Location = new System.Drawing.Point(12, 274);
            this.InstallButton.Name = "InstallButton";
            this.InstallButton.Size = new System.Drawing.Size(178, 46);
            this.InstallButton.TabIndex = 18;
            this.InstallButton.Text = "Instalar";
            this.InstallButton.UseVisualStyleBackColor = true;
            this.InstallButton.Click += new System.EventHandler(this.InstallButton_Click);
            // 
            // DHCPSophos
            // 
            this.DHCPSophos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.DHCPSophos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DHCPSophos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DHCPSophos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DHCPSophos.Image = ((System.Drawing.Image)(resources.GetObject("DHCPSophos.Image")));
            this.DHCPSophos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DHCPSophos.Location = new System.Drawing.Point(196, 12);
            this.DHCPSophos.Name = "DHCPSophos";
            this.DHCPSophos.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.DHCPSophos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.DHCPSophos.Size = new System.Drawing.Size(178, 23);
            this.DHCPSophos.TabIndex = 20;
            this.DHCPSophos.Text = "Sophos (DHCP)";
            this.DHCPSophos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DHCPSophos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DHCPSophos.UseVisualStyleBackColor = true;
            // 
            // RedeSophos
            // 
            this.RedeSophos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.RedeSophos.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RedeSophos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RedeSophos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RedeSophos.Image = ((System.Drawing.Image)(resources.GetObject("RedeSophos.Image")));
            this.RedeSophos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RedeSophos.Location = new System.Drawing.Point(196, 41);
            this.RedeSophos.Name = "RedeSophos";
            this.RedeSophos.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.RedeSophos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RedeSophos.Size = new System.Drawing.Size(178, 23);
            this.RedeSophos.TabIndex = 19;
            this.RedeSophos.Text = "Sophos (Rede)";
            this.RedeSophos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RedeSophos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RedeSophos.UseVisualStyleBackColor = true;
            // 
            // LocalLibreOffice
            // 
            this.LocalLibreOffice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalLibreOffice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalLibreOffice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalLibreOffice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalLibreOffice.Image = ((System.Drawing.Image)(resources.GetObject("LocalLibreOffice.Image")));
            this.LocalLibreOffice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalLibreOffice.Location = new System.Drawing.Point(196, 244);
            this.LocalLibreOffice.Name = "LocalLibreOffice";
            this.LocalLibreOffice.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalLibreOffice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalLibreOffice.Size = new System.Drawing.Size(178, 23);
            this.LocalLibreOffice.TabIndex = 17;
            this.LocalLibreOffice.Text = "Libre Office";
            this.LocalLibreOffice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalLibreOffice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalLibreOffice.UseVisualStyleBackColor = true;
            // 
            // LocalASAS
            // 
            this.LocalASAS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalASAS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalASAS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalASAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalASAS.Image = ((System.Drawing.Image)(resources.GetObject("LocalASAS.Image")));
            this.LocalASAS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalASAS.Location = new System.Drawing.Point(196, 215);
            this.LocalASAS.Name = "LocalASAS";
            this.LocalASAS.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalASAS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalASAS.Size = new System.Drawing.Size(178, 23);
            this.LocalASAS.TabIndex = 15;
            this.LocalASAS.Text = "ASAS";
            this.LocalASAS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalASAS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalASAS.UseVisualStyleBackColor = true;
            // 
            // LocalGoGlobal
            // 
            this.LocalGoGlobal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalGoGlobal.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalGoGlobal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalGoGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalGoGlobal.Image = ((System.Drawing.Image)(resources.GetObject("LocalGoGlobal.Image")));
            this.LocalGoGlobal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalGoGlobal.Location = new System.Drawing.Point(196, 186);
            this.LocalGoGlobal.Name = "LocalGoGlobal";
            this.LocalGoGlobal.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalGoGlobal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalGoGlobal.Size = new System.Drawing.Size(178, 23);
            this.LocalGoGlobal.TabIndex = 14;
            this.LocalGoGlobal.Text = "GoGlobal";
            this.LocalGoGlobal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalGoGlobal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalGoGlobal.UseVisualStyleBackColor = true;
            // 
            // LocalJava
            // 
            this.LocalJava.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalJava.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalJava.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalJava.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalJava.Image = ((System.Drawing.Image)(resources.GetObject("LocalJava.Image")));
            this.LocalJava.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalJava.Location = new System.Drawing.Point(196, 157);
            this.LocalJava.Name = "LocalJava";
            this.LocalJava.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalJava.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalJava.Size = new System.Drawing.Size(178, 23);
            this.LocalJava.TabIndex = 13;
            this.LocalJava.Text = "Java (JRE)";
            this.LocalJava.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalJava.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalJava.UseVisualStyleBackColor = true;
            // 
            // LocalClassicShell
            // 
            this.LocalClassicShell.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalClassicShell.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalClassicShell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalClassicShell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalClassicShell.Image = ((System.Drawing.Image)(resources.GetObject("LocalClassicShell.Image")));
            this.LocalClassicShell.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalClassicShell.Location = new System.Drawing.Point(196, 128);
            this.LocalClassicShell.Name = "LocalClassicShell";
            this.LocalClassicShell.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalClassicShell.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalClassicShell.Size = new System.Drawing.Size(178, 23);
            this.LocalClassicShell.TabIndex = 12;
            this.LocalClassicShell.Text = "Classic Shell";
            this.LocalClassicShell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalClassicShell.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalClassicShell.UseVisualStyleBackColor = true;
            // 
            // LocalUltraViewer
            // 
            this.LocalUltraViewer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalUltraViewer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalUltraViewer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalUltraViewer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalUltraViewer.Image = ((System.Drawing.Image)(resources.GetObject("LocalUltraViewer.Image")));
            this.LocalUltraViewer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalUltraViewer.Location = new System.Drawing.Point(196, 99);
            this.LocalUltraViewer.Name = "LocalUltraViewer";
            this.LocalUltraViewer.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalUltraViewer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalUltraViewer.Size = new System.Drawing.Size(178, 23);
            this.LocalUltraViewer.TabIndex = 11;
            this.LocalUltraViewer.Text = "UltraViewer";
            this.LocalUltraViewer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalUltraViewer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalUltraViewer.UseVisualStyleBackColor = true;
            // 
            // LocalTeracopy
            // 
            this.LocalTeracopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalTeracopy.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalTeracopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalTeracopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalTeracopy.Image = ((System.Drawing.Image)(resources.GetObject("LocalTeracopy.Image")));
            this.LocalTeracopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalTeracopy.Location = new System.Drawing.Point(196, 70);
            this.LocalTeracopy.Name = "LocalTeracopy";
            this.LocalTeracopy.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalTeracopy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalTeracopy.Size = new System.Drawing.Size(178, 23);
            this.LocalTeracopy.TabIndex = 10;
            this.LocalTeracopy.Text = "Teracopy";
            this.LocalTeracopy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalTeracopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalTeracopy.UseVisualStyleBackColor = true;
            // 
            // LocalNAPS2
            // 
            this.LocalNAPS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalNAPS2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalNAPS2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalNAPS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalNAPS2.Image = ((System.Drawing.Image)(resources.GetObject("LocalNAPS2.Image")));
            this.LocalNAPS2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalNAPS2.Location = new System.Drawing.Point(12, 215);
            this.LocalNAPS2.Name = "LocalNAPS2";
            this.LocalNAPS2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalNAPS2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalNAPS2.Size = new System.Drawing.Size(178, 23);
            this.LocalNAPS2.TabIndex = 7;
            this.LocalNAPS2.Text = "NAPS2";
            this.LocalNAPS2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalNAPS2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalNAPS2.UseVisualStyleBackColor = true;
            // 
            // LocalAcrobatReader
            // 
            this.LocalAcrobatReader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalAcrobatReader.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAcrobatReader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalAcrobatReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalAcrobatReader.Image = ((System.Drawing.Image)(resources.GetObject("LocalAcrobatReader.Image")));
            this.LocalAcrobatReader.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalAcrobatReader.Location = new System.Drawing.Point(12, 186);
            this.LocalAcrobatReader.Name = "LocalAcrobatReader";
            this.LocalAcrobatReader.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalAcrobatReader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalAcrobatReader.Size = new System.Drawing.Size(178, 23);
            this.LocalAcrobatReader.TabIndex = 6;
            this.LocalAcrobatReader.Text = "Acrobat Reader";
            this.LocalAcrobatReader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAcrobatReader.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalAcrobatReader.UseVisualStyleBackColor = true;
            // 
            // LocalFirefox
            // 
            this.LocalFirefox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalFirefox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalFirefox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalFirefox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalFirefox.Image = ((System.Drawing.Image)(resources.GetObject("LocalFirefox.Image")));
            this.LocalFirefox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalFirefox.Location = new System.Drawing.Point(12, 157);
            this.LocalFirefox.Name = "LocalFirefox";
            this.LocalFirefox.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalFirefox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalFirefox.Size = new System.Drawing.Size(178, 23);
            this.LocalFirefox.TabIndex = 5;
            this.LocalFirefox.Text = "Firefox";
            this.LocalFirefox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalFirefox.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalFirefox.UseVisualStyleBackColor = true;
            // 
            // LocalAnyDeskSM
            // 
            this.LocalAnyDeskSM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalAnyDeskSM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAnyDeskSM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalAnyDeskSM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalAnyDeskSM.Image = ((System.Drawing.Image)(resources.GetObject("LocalAnyDeskSM.Image")));
            this.LocalAnyDeskSM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalAnyDeskSM.Location = new System.Drawing.Point(12, 128);
            this.LocalAnyDeskSM.Name = "LocalAnyDeskSM";
            this.LocalAnyDeskSM.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalAnyDeskSM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalAnyDeskSM.Size = new System.Drawing.Size(178, 23);
            this.LocalAnyDeskSM.TabIndex = 4;
            this.LocalAnyDeskSM.Text = "AnyDesk (Servidor)";
            this.LocalAnyDeskSM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAnyDeskSM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalAnyDeskSM.UseVisualStyleBackColor = true;
            // 
            // LocalAnyDeskCM
            // 
            this.LocalAnyDeskCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalAnyDeskCM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAnyDeskCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalAnyDeskCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalAnyDeskCM.Image = ((System.Drawing.Image)(resources.GetObject("LocalAnyDeskCM.Image")));
            this.LocalAnyDeskCM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalAnyDeskCM.Location = new System.Drawing.Point(12, 99);
            this.LocalAnyDeskCM.Name = "LocalAnyDeskCM";
            this.LocalAnyDeskCM.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalAnyDeskCM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalAnyDeskCM.Size = new System.Drawing.Size(178, 23);
            this.LocalAnyDeskCM.TabIndex = 3;
            this.LocalAnyDeskCM.Text = "AnyDesk (Cliente)";
            this.LocalAnyDeskCM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalAnyDeskCM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalAnyDeskCM.UseVisualStyleBackColor = true;
            // 
            // LocalZip
            // 
            this.LocalZip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalZip.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalZip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalZip.Image = ((System.Drawing.Image)(resources.GetObject("LocalZip.Image")));
            this.LocalZip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalZip.Location = new System.Drawing.Point(12, 70);
            this.LocalZip.Name = "LocalZip";
            this.LocalZip.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalZip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalZip.Size = new System.Drawing.Size(178, 23);
            this.LocalZip.TabIndex = 2;
            this.LocalZip.Text = "7zip";
            this.LocalZip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalZip.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalZip.UseVisualStyleBackColor = true;
            // 
            // LocalVNC
            // 
            this.LocalVNC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalVNC.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalVNC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalVNC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalVNC.Image = ((System.Drawing.Image)(resources.GetObject("LocalVNC.Image")));
            this.LocalVNC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalVNC.Location = new System.Drawing.Point(12, 41);
            this.LocalVNC.Name = "LocalVNC";
            this.LocalVNC.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalVNC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalVNC.Size = new System.Drawing.Size(178, 23);
            this.LocalVNC.TabIndex = 1;
            this.LocalVNC.Text = "UltraVNC";
            this.LocalVNC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalVNC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalVNC.UseVisualStyleBackColor = true;
            // 
            // LocalChrome
            // 
            this.LocalChrome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.LocalChrome.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalChrome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LocalChrome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocalChrome.Image = ((System.Drawing.Image)(resources.GetObject("LocalChrome.Image")));
            this.LocalChrome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LocalChrome.Location = new System.Drawing.Point(12, 12);
            this.LocalChrome.Name = "LocalChrome";
            this.LocalChrome.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.LocalChrome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LocalChrome.Size = new System.Drawing.Size(178, 23);
            this.LocalChrome.TabIndex = 0;
            this.LocalChrome.Text = "Chrome";
            this.LocalChrome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LocalChrome.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LocalChrome.UseVisualStyleBackColor = true;
            // 
            // LoadingGif
            // 
            this.LoadingGif.Image = ((System.Drawing.Image)(resources.GetObject("LoadingGif.Image")));
            this.LoadingGif.Location = new System.Drawing.Point(375, 315);
            this.LoadingGif.Name = "LoadingGif";
            this.LoadingGif.Size = new System.Drawing.Size(18, 14);
            this.LoadingGif.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LoadingGif.TabIndex = 21;
            this.LoadingGif.TabStop = false;
            // 
            // InstallLocal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(393, 329);
            this.Controls.Add(this.LoadingGif);
            this.Controls.Add(this.DHCPSophos);
            this.Controls.Add(this.RedeSophos);
            this.Controls.Add(this.InstallButton);
            this.Controls.Add(this.LocalLibreOffice);
            this.Controls.Add(this.OfficeList);
            this.Controls.Add(this.LocalASAS);
            this.Controls.Add(this.LocalGoGlobal);
            this.Controls.Add(this.LocalJava);
            this.Controls.Add(this.LocalClassicShell);
            this.Controls.Add(this.LocalUltraViewer);
            this.Controls.Add(this.LocalTeracopy);
            this.Controls.Add(this.LocalNAPS2);
            this.Controls.Add(this.LocalAcrobatReader);
            this.Controls.Add(this.LocalFirefox);
            this.Controls.Add(this.LocalAnyDeskSM);
            this.Controls.Add(this.LocalAnyDeskCM);
            this.Controls.Add(this.LocalZip);
            this.Controls.Add(this.LocalVNC);
            this.Controls.Add(this.LocalChrome);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(50, 50);
            this.Name = "InstallLocal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Instalação Offiline";
            this.Load += new System.EventHandler(this.InstallLocal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LoadingGif)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox LocalChrome;
        private System.Windows.Forms.CheckBox LocalVNC;
        private System.Windows.Forms.CheckBox LocalZip;
        private System.Windows.Forms.CheckBox LocalAnyDeskCM;
        private System.Windows.Forms.CheckBox LocalAnyDeskSM;
        private System.Windows.Forms.CheckBox LocalFirefox;
        private System.Windows.Forms.CheckBox LocalAcrobatReader;
        private System.Windows.Forms.CheckBox LocalNAPS2;
        private System.Windows.Forms.CheckBox LocalASAS;
        private System.Windows.Forms.CheckBox LocalGoGlobal;
        private System.Windows.Forms.CheckBox LocalJava;
        private System.Windows.Forms.CheckBox LocalClassicShell;
        private System.Windows.Forms.CheckBox LocalUltraViewer;
        private System.Windows.Forms.CheckBox LocalTeracopy;
        private System.Windows.Forms.CheckBox LocalLibreOffice;
        private System.Windows.Forms.Button InstallButton;
        private System.Windows.Forms.CheckBox RedeSophos;
        private System.Windows.Forms.CheckBox DHCPSophos;
        public System.Windows.Forms.ComboBox OfficeList;
        private System.Windows.Forms.PictureBox LoadingGif;
    }
}
