/*
 * Starts the Windows Forms application on the main form after turning on the global exception
 * handler.
 */
using System;
using System.Windows.Forms;
using PridaDex;
using WelnoRiaWindows;

namespace MiraRix
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Activated before the form is created, so startup errors also reach the handler.
            ExceptionHandler.Activate();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
