namespace EldaVex
{
    partial class DriverToken
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriverToken));
            this.TokenInstallText = new System.Windows.Forms.Label();
            this.Starsign64Token = new System.Windows.Forms.Button();
            this.DriverCartao32 = new System.Windows.Forms.Button();
            this.DriverCartao64 = new System.Windows.Forms.Button();
            this.SafeNet32Token = new System.Windows.Forms.Button();
            this.SafeNet64Token = new System.Windows.Forms.Button();
            this.Starsign32Token = new System.Windows.Forms.Button();
            this.Certificados = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TokenInstallText
            // 
            this.TokenInstallText.AutoSize = true;
            this.TokenInstallText.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TokenInstallText.Location = new System.Drawing.Point(12, 9);
            this.TokenInstallText.Name = "TokenInstallText";
            this.TokenInstallText.Size = new System.Drawing.Size(320, 38);
            this.TokenInstallText.TabIndex = 4;
            this.TokenInstallText.Text = "SELECIONE UM TOKEN PARA INSTALAR:\r\n(APÓS SELECIONAR AGUARDE A INSTALAÇÃO)";
            // 
            // Starsign64Token
            // 
            this.Starsign64Token.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Starsign64Token.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Starsign64Token.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Starsign64Token.Image = ((System.Drawing.Image)(resources.GetObject("Starsign64Token.Image")));
            this.Starsign64Token.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Starsign64Token.Location = new System.Drawing.Point(12, 50);
            this.Starsign64Token.Name = "Starsign64Token";
            this.Starsign64Token.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Starsign64Token.Size = new System.Drawing.Size(160, 75);
            this.Starsign64Token.TabIndex = 0;
            this.Starsign64Token.Text = "Starsign\r\n(64-Bits)";
            this.Starsign64Token.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Starsign64Token.UseVisualStyleBackColor = false;
            this.Starsign64Token.Click += new System.EventHandler(this.Starsign64Token_Click);
            // 
            // DriverCartao32
            // 
            this.DriverCartao32.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.DriverCartao32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DriverCartao32.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DriverCartao32.Image = ((System.Drawing.Image)(resources.GetObject("DriverCartao32.Image")));
            this.DriverCartao32.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DriverCartao32.Location = new System.Drawing.Point(178, 212);
            this.DriverCartao32.Name = "DriverCartao32";
            this.DriverCartao32.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.DriverCartao32.Size = new System.Drawing.Size(160, 75);
            this.DriverCartao32.TabIndex = 6;
            this.DriverCartao32.Text = "Driver Cartão (32-Bits)";
            this.DriverCartao32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DriverCartao32.UseVisualStyleBackColor = false;
            this.DriverCartao32.Click += new System.EventHandler(this.DriverCartao32_Click);
            // 
            // DriverCartao64
            // 
            this.DriverCartao64.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.DriverCartao64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DriverCartao64.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DriverCartao64.Image = ((System.Drawing.Image)(resources.GetObject("DriverCartao64.Image")));
            this.DriverCartao64.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DriverCartao64.Location = new System.Drawing.Point(12, 212);
            this.DriverCartao64.Name = "DriverCartao64";
            this.DriverCartao64.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.DriverCartao64.Size = new System.Drawing.Size(160, 75);
            this.DriverCartao64.TabIndex = 5;
            this.DriverCartao64.Text = "Driver Cartão (64-Bits)";
            this.DriverCartao64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DriverCartao64.UseVisualStyleBackColor = false;
            this.DriverCartao64.Click += new System.EventHandler(this.DriverCartao64_Click);
            // 
            // SafeNet32Token
            // 
            this.SafeNet32Token.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.SafeNet32Token.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SafeNet32Token.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SafeNet32Token.Image = ((System.Drawing.Image)(resources.GetObject("SafeNet32Token.Image")));
            this.SafeNet32Token.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SafeNet32Token.Location = new System.Drawing.Point(178, 131);
            this.SafeNet32Token.Name = "SafeNet32Token";
            this.SafeNet32Token.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.SafeNet32Token.Size = new System.Drawing.Size(160, 75);
            this.SafeNet32Token.TabIndex = 3;
            this.SafeNet32Token.Text = "SafeNet\r\n(32-Bits)";
            this.SafeNet32Token.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SafeNet32Token.UseVisualStyleBackColor = false;
            this.SafeNet32Token.Click += new System.EventHandler(this.SafeNet32Token_Click);
            // 
            // SafeNet64Token
            // 
            this.SafeNet64Token.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.SafeNet64Token.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SafeNet64Token.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SafeNet64Token.Image = ((System.Drawing.Image)(resources.GetObject("SafeNet64Token.Image")));
            this.SafeNet64Token.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SafeNet64Token.Location = new System.Drawing.Point(12, 131);
            this.SafeNet64Token.Name = "SafeNet64Token";
            this.SafeNet64Token.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.SafeNet64Token.Size = new System.Drawing.Size(160, 75);
            this.SafeNet64Token.TabIndex = 2;
            this.SafeNet64Token.Text = "SafeNet\r\n(64-Bits)";
            this.SafeNet64Token.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SafeNet64Token.UseVisualStyleBackColor = false;
            this.SafeNet64Token.Click += new System.EventHandler(this.SafeNet64Token_Click);
            // 
            // Starsign32Token
            // 
            this.Starsign32Token.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Starsign32Token.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Starsign32Token.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Starsign32Token.Image = ((System.Drawing.Image)(resources.GetObject("Starsign32Token.Image")));
            this.Starsign32Token.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Starsign32Token.Location = new System.Drawing.Point(178, 50);
            this.Starsign32Token.Name = "Starsign32Token";
            this.Starsign32Token.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Starsign32Token.Size = new System.Drawing.Size(160, 75);
            this.Starsign32Token.TabIndex = 1;
            this.Starsign32Token.Text = "Starsign\r\n(32-Bits)";
            this.Starsign32Token.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Starsign32Token.UseVisualStyleBackColor = false;
            this.Starsign32Token.Click += new System.EventHandler(this.Starsign32Token_Click);
            // 
            // Certificados
            // 
            this.Certificados.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Certificados.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Certificados.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Certificados.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Certificados.Location = new System.Drawing.Point(12, 293);
            this.Certificados.Name = "Certificados";
            this.Certificados.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.Certificados.Size = new System.Drawing.Size(326, 75);
            this.Certificados.TabIndex = 7;
            this.Certificados.Text = "Adicionar Certificados";
            this.Certificados.UseVisualStyleBackColor = false;
            this.Certificados.Click += new System.EventHandler(this.Certificados_Click);
            // 
            // DriverToken
            // 
            this.AcceptButton = this.Starsign64Token;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(354, 380);
            this.Controls.Add(this.Certificados);
            this.Controls.Add(this.DriverCartao32);
            this.Controls.Add(this.DriverCartao64);
            this.Controls.Add(this.TokenInstallText);
            this.Controls.Add(this.SafeNet32Token);
            this.Controls.Add(this.SafeNet64Token);
            this.Controls.Add(this.Starsign32Token);
            this.Controls.Add(this.Starsign64Token);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(50, 50);
            this.Name = "DriverToken";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Instalação de Driver de Token";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button Starsign64Token;
        private System.Windows.Forms.Button Starsign32Token;
        private System.Windows.Forms.Button SafeNet64Token;
        private System.Windows.Forms.Button SafeNet32Token;
        private System.Windows.Forms.Label TokenInstallText;
        private System.Windows.Forms.Button DriverCartao64;
        private System.Windows.Forms.Button DriverCartao32;
        private System.Windows.Forms.Button Certificados;
    }
}
