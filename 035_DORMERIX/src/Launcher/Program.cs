using System;

namespace Launcher
{
    using System;
    using System.Windows.Forms;
    using DORMERIX.TOT.BKupRestore;
    using DORMERIX.MySQLLib;

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Set before any form is created, so the Backup window reads this configuration file.
            Util.FileConfig = "BKRSLTE.INI";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Opens the backup and restore window for Solnevan; the process ends when that window
            // closes.
            Application.Run(new Backup(PgType.typeProgram.Solnevan));
        }
    }
}
