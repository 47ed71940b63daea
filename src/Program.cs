using System;
using System.Windows.Forms;

namespace EldaVex
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada: abre a janela principal.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
