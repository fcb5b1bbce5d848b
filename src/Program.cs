using System;
using System.Windows.Forms;

namespace Anagrafe
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso dell'applicazione: apre la finestra principale dell'Anagrafe.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainFormAnagrafe());
        }
    }
}
