/*
 * Launches the Windows Forms application with frmMain as the main window, and Application.Run
 * blocks until that form closes.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace DORMERIX.TOT.HoanThue
{
    internal static class Program
    {
        public static DateTime StartTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Program()
        {
            // Runs once before Main, so StartTime holds the local time at launch.
            StartTime = System.DateTime.Now;
        }
    }
}
