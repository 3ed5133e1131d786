using System;
using System.Windows.Forms;

namespace Dictation
{
    /// <summary>
    /// Single entry point for the form-based dictation tool.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes.
            Application.Run(new frmMain());
        }
    }
}
