using System;
using System.Windows.Forms;
namespace QuaveRel
{
    /// <summary>
    /// Classe que contém o método Main, método de entrada do programa. 
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para a aplicação.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
