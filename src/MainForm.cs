/*
 * Shows a small centred launcher window with three stacked buttons. Each button's Click handler
 * creates a new instance of another form and shows it without blocking, so the launcher stays
 * usable and several windows can be open at once.
 */
using System;
using System.Windows.Forms;

namespace EldaVex
{
    public class MainForm : Form
    {
        private Button DownloadsButton;
        private Button InstallLocalButton;
        private Button WindowsKeyButton;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            InitializeComponent();
        }

        private void DownloadsButton_Click(object sender, EventArgs e)
        {
            // A new DownloadForm is built and shown modelessly on every click, and no reference is
            // kept, so a second click opens a second window.
            DownloadForm Downloads = new DownloadForm();
            Downloads.Show();
        }

        private void InstallLocalButton_Click(object sender, EventArgs e)
        {
            InstallLocal Local = new InstallLocal();
            Local.Show();
        }

        private void WindowsKeyButton_Click(object sender, EventArgs e)
        {
            WindowsKey Chave = new WindowsKey();
            Chave.Show();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only
            // base.Dispose does any work.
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
            this.DownloadsButton = new System.Windows.Forms.Button();
            this.InstallLocalButton = new System.Windows.Forms.Button();
            this.WindowsKeyButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // DownloadsButton
            // 
            this.DownloadsButton.Location = new System.Drawing.Point(12, 12);
            this.DownloadsButton.Name = "DownloadsButton";
            this.DownloadsButton.Size = new System.Drawing.Size(178, 46);
            this.DownloadsButton.TabIndex = 0;
            this.DownloadsButton.Text = "Downloads";
            this.DownloadsButton.UseVisualStyleBackColor = true;
            this.DownloadsButton.Click += new System.EventHandler(this.DownloadsButton_Click);
            // 
            // InstallLocalButton
            // 
            this.InstallLocalButton.Location = new System.Drawing.Point(12, 64);
            this.InstallLocalButton.Name = "InstallLocalButton";
            this.InstallLocalButton.Size = new System.Drawing.Size(178, 46);
            this.InstallLocalButton.TabIndex = 1;
            this.InstallLocalButton.Text = "Instalação Offline";
            this.InstallLocalButton.UseVisualStyleBackColor = true;
            this.InstallLocalButton.Click += new System.EventHandler(this.InstallLocalButton_Click);
            // 
            // WindowsKeyButton
            // 
            this.WindowsKeyButton.Location = new System.Drawing.Point(12, 116);
            this.WindowsKeyButton.Name = "WindowsKeyButton";
            this.WindowsKeyButton.Size = new System.Drawing.Size(178, 46);
            this.WindowsKeyButton.TabIndex = 2;
            this.WindowsKeyButton.Text = "Chave do Windows";
            this.WindowsKeyButton.UseVisualStyleBackColor = true;
            this.WindowsKeyButton.Click += new System.EventHandler(this.WindowsKeyButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(202, 174);
            this.Controls.Add(this.WindowsKeyButton);
            this.Controls.Add(this.InstallLocalButton);
            this.Controls.Add(this.DownloadsButton);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EldaVex";
            this.ResumeLayout(false);

        }
    }
}
