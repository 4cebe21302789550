/*
 * Stores MySQL provider names and a config file name in static Util settings, then sets up Windows
 * Forms and the vi-VN culture before running frmCopyDatabase as the main window.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.MySQLLib;

namespace DORMERIX.iData.DBU
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread, MethodImpl(MethodImplOptions.NoInlining)]
        static void Main(string[] args)
        {
            // Assembly-qualified form: type name, then assembly name.
            Util.DatabasePro = "MySql.Data.MySqlClient.MySqlConnection,MySql.Data";
            Util.DatabaseName = "MySql.Data.MySqlClient";
            Util.FileConfig = "MySql.Data.dll.Config";
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.CurrentCulture = new System.Globalization.CultureInfo("vi-VN", false);
            Application.Run(new frmCopyDatabase());
        }
    }
}
