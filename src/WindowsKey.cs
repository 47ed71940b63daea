/*
 * Collects a product key in five text boxes and hands it to slmgr.vbs to install it, with a second
 * button that shows the current license details. Keystroke filters keep each box to letters and
 * digits. The text-changed handlers move focus along as boxes fill and spread a pasted full key
 * over all five boxes. Enter on any box or button triggers the OK button.
 */
using System;
using System.Windows.Forms;

namespace EldaVex
{
    public partial class WindowsKey : Form
    {
        public WindowsKey()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Drops every character that is not a letter or digit, so " ab-1 2" becomes "ab12", and
        /// null yields an empty string. Pasted text skips the keystroke filter, so this keeps stray
        /// separators out of the command line.
        /// </summary>
        private static string SomenteLetrasENumeros(string texto)
        {
            if (texto == null)
            {
                return string.Empty;
            }

            System.Text.StringBuilder resultado = new System.Text.StringBuilder();
            foreach (char c in texto)
            {
                if (char.IsLetterOrDigit(c))
                {
                    resultado.Append(c);
                }
            }
            return resultado.ToString();
        }

        private void WindowsKeyOk_Click(object sender, EventArgs e)
        {
            // The message shows the raw box contents, while the command below uses the filtered
            // parts, so the two can differ.
            MessageBox.Show("A Chave é: " + WinKey1.Text + "-" + WinKey2.Text + "-" + WinKey3.Text + "-" + WinKey4.Text + "-" + WinKey5.Text);
            System.Diagnostics.Process cmd = new System.Diagnostics.Process();
            cmd.StartInfo.FileName = @"cmd.exe";
            // cmd /c launches the script through its file association, with the five filtered
            // parts joined by hyphens.
            cmd.StartInfo.Arguments = "/c " + @"C:\Windows\SysWOW64\slmgr.vbs -ipk " + SomenteLetrasENumeros(WinKey1.Text) + "-" + SomenteLetrasENumeros(WinKey2.Text) + "-" + SomenteLetrasENumeros(WinKey3.Text) + "-" + SomenteLetrasENumeros(WinKey4.Text) + "-" + SomenteLetrasENumeros(WinKey5.Text);
            // The process is not awaited. Dispose only releases this object, so the script keeps
            // running after the form closes.
            cmd.Start();
            cmd.Dispose();

            Close();
        }

        private void ShowKeyButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process cmd = new System.Diagnostics.Process();
            cmd.StartInfo.FileName = @"cmd.exe";
            // -dli displays license information in the script's own window.
            cmd.StartInfo.Arguments = "/c " + @"C:\Windows\SysWOW64\slmgr.vbs -dli";
            cmd.Start();
            cmd.Dispose();
        }


        private void WinKey1_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Control characters pass so Backspace and clipboard shortcuts still work; any other
            // non-alphanumeric key is swallowed.
            if (!(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }

        }

        private void WinKey2_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }

        }
        private void WinKey3_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }

        }
        private void WinKey4_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }

        }
        private void WinKey5_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void WinKey1_TextChanged(object sender, EventArgs e)
        {
            // More than four characters means the box is full or a whole key was pasted or
            // dropped. Splitting on hyphens and spaces, with empty entries dropped, spreads up to
            // five groups across the boxes, and extra groups are ignored. Example: pasting
            // "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE" leaves "AAAAA" in WinKey1 and the other groups in
            // WinKey2 to WinKey5.
            if (WinKey1.TextLength > 4)
            {
                char[] deli = { '-', ' ' };
                string[] keys = WinKey1.Text.Split(deli, StringSplitOptions.RemoveEmptyEntries);

                int i = 0;
                foreach (string s in keys)
                {
                    switch (i++)
                    {
                        case 0:
                            WinKey1.Text = s;
                            break;
                        case 1:
                            WinKey2.Text = s;
                            break;
                        case 2:
                            WinKey3.Text = s;
                            break;
                        case 3:
                            WinKey4.Text = s;
                            break;
                        case 4:
                            WinKey5.Text = s;
                            break;
                    }
                }

                this.GetNextControl((Control)sender, true).Focus();
            }
        }

        private void WinKey2_TextChanged(object sender, EventArgs e)
        {

            // Only an exact length of five moves focus to the next control in tab order.
            if (WinKey2.TextLength == 5)
            {
                this.GetNextControl((Control)sender, true).Focus();
            }
        }

        private void WinKey3_TextChanged(object sender, EventArgs e)
        {

            if (WinKey3.TextLength == 5)
            {
                this.GetNextControl((Control)sender, true).Focus();
            }
        }


        private void WinKey4_TextChanged(object sender, EventArgs e)
        {

            if (WinKey4.TextLength == 5)
            {
                this.GetNextControl((Control)sender, true).Focus();
            }
        }

        private void WinKey5_TextChanged(object sender, EventArgs e)
        {

            if (WinKey5.TextLength == 5)
            {
                this.GetNextControl((Control)sender, true).Focus();
            }
        }

        private void WindowsKeyOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Enter in any control wired to this handler submits the key, just like clicking OK.
            if(e.KeyCode == Keys.Enter)
            {
                this.WindowsKeyOk.PerformClick();
            }
        }

        private void WindowsKey_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form see key events before the focused control does.
            this.KeyPreview = true; 
        }
    }
}
