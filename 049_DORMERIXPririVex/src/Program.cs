using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORMERIX.PririVex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main()
        {
            // Main only prepares visual styles and text rendering; it never calls Application.Run,
            // so the process exits straight after.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
