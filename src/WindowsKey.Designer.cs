namespace EldaVex
{
    partial class WindowsKey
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WindowsKey));
            this.WindowsKeyText = new System.Windows.Forms.Label();
            this.WindowsKeyOk = new System.Windows.Forms.Button();
            this.ShowKeyButton = new System.Windows.Forms.Button();
            this.WinKey1 = new System.Windows.Forms.TextBox();
            this.WinKey2 = new System.Windows.Forms.TextBox();
            this.WinKey3 = new System.Windows.Forms.TextBox();
            this.WinKey4 = new System.Windows.Forms.TextBox();
            this.WinKey5 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // WindowsKeyText
            // 
            resources.ApplyResources(this.WindowsKeyText, "WindowsKeyText");
            this.WindowsKeyText.Name = "WindowsKeyText";
            this.WindowsKeyText.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WindowsKeyOk
            // 
            resources.ApplyResources(this.WindowsKeyOk, "WindowsKeyOk");
            this.WindowsKeyOk.Name = "WindowsKeyOk";
            this.WindowsKeyOk.UseVisualStyleBackColor = true;
            this.WindowsKeyOk.Click += new System.EventHandler(this.WindowsKeyOk_Click);
            // 
            // ShowKeyButton
            // 
            resources.ApplyResources(this.ShowKeyButton, "ShowKeyButton");
            this.ShowKeyButton.Name = "ShowKeyButton";
            this.ShowKeyButton.UseVisualStyleBackColor = true;
            this.ShowKeyButton.Click += new System.EventHandler(this.ShowKeyButton_Click);
            this.ShowKeyButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WinKey1
            // 
            this.WinKey1.AllowDrop = true;
            this.WinKey1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.WinKey1, "WinKey1");
            this.WinKey1.Name = "WinKey1";
            this.WinKey1.TextChanged += new System.EventHandler(this.WinKey1_TextChanged);
            this.WinKey1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WinKey1_KeyPress);
            this.WinKey1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WinKey2
            // 
            this.WinKey2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.WinKey2, "WinKey2");
            this.WinKey2.Name = "WinKey2";
            this.WinKey2.TextChanged += new System.EventHandler(this.WinKey2_TextChanged);
            this.WinKey2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WinKey2_KeyPress);
            this.WinKey2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WinKey3
            // 
            this.WinKey3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.WinKey3, "WinKey3");
            this.WinKey3.Name = "WinKey3";
            this.WinKey3.TextChanged += new System.EventHandler(this.WinKey3_TextChanged);
            this.WinKey3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WinKey3_KeyPress);
            this.WinKey3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WinKey4
            // 
            this.WinKey4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.WinKey4, "WinKey4");
            this.WinKey4.Name = "WinKey4";
            this.WinKey4.TextChanged += new System.EventHandler(this.WinKey4_TextChanged);
            this.WinKey4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WinKey4_KeyPress);
            this.WinKey4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WinKey5
            // 
            this.WinKey5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.WinKey5, "WinKey5");
            this.WinKey5.Name = "WinKey5";
            this.WinKey5.TextChanged += new System.EventHandler(this.WinKey5_TextChanged);
            this.WinKey5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WinKey5_KeyPress);
            this.WinKey5.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.WindowsKeyOk_PreviewKeyDown);
            // 
            // WindowsKey
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.WinKey5);
            this.Controls.Add(this.WinKey4);
            this.Controls.Add(this.WinKey3);
            this.Controls.Add(this.WinKey2);
            this.Controls.Add(this.WinKey1);
            this.Controls.Add(this.ShowKeyButton);
            this.Controls.Add(this.WindowsKeyOk);
            this.Controls.Add(this.WindowsKeyText);
            this.DoubleBuffered = true;
            this.Name = "WindowsKey";
            this.Load += new System.EventHandler(this.WindowsKey_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label WindowsKeyText;
        private System.Windows.Forms.Button WindowsKeyOk;
        private System.Windows.Forms.Button ShowKeyButton;
        private System.Windows.Forms.TextBox WinKey1;
        private System.Windows.Forms.TextBox WinKey2;
        private System.Windows.Forms.TextBox WinKey3;
        private System.Windows.Forms.TextBox WinKey4;
        private System.Windows.Forms.TextBox WinKey5;
    }
}
