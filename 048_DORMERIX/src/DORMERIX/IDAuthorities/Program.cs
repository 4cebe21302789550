/*
 * Starts the Windows Forms application and runs Form2 as its main window until that form closes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORMERIX.IDAuthorities
{
    internal static class Program
    {
        /// <summary>
        ///     Главная точка входа для приложения.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form2());
        }
    }
}
