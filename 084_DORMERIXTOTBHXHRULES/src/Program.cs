/*
 * Starts the Windows Forms application on Form1 after enabling visual styles, and exposes the XML3
 * flag.
 */
using System;
using System.Windows.Forms;
namespace DORMERIX.TOT.BHXHRULES
{ 
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

        /// <summary>
        /// Has no setter and no backing state, so every read returns true.
        /// </summary>
        public static bool XML3
        {
            get { return true; }
        }
    }
}
