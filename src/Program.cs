using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace WinApp1
{    
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls come before the form is created; SetCompatibleTextRenderingDefault throws
            // once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new VisualBrowserForm());
        }
    }    
}
