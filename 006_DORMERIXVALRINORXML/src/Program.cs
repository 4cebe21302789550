using System;
using System.Windows.Forms;


namespace DORMERIX.VALRINOR.XML
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before the first window is created; calling it afterwards throws.
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new Viewer());
        }
    }
}
