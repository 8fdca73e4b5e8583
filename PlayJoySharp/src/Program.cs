/*
 * Starts the Windows Forms application with visual styles and runs DemoInterface as the main
 * window until it is closed.
 */
using System;
using System.Windows.Forms;

namespace PlayJoySharp
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DemoInterface());
        }
    }
}
