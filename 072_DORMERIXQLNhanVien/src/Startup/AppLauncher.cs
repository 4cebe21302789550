/*
 * Starts the desktop app. Main applies the DevExpress skin, selects the database, rewrites its
 * saved connection host to the local machine, and then opens the employee list form. Alongside
 * this, a step lookup maps a date to a salary amount, and a table that is loaded on first use is
 * kept in a static field for reuse.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.MySQLLib;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.View;

namespace Startup
{
    internal static class AppLauncher
    {

        #region [ Private Field ]
        /// <summary>
        /// Filled on the first call to GetHospitalTable and then shared by every later caller until
        /// a reload replaces it.
        /// </summary>
        private static BenhVienTable _TableHvgd;
        #endregion


        /// <summary>
        /// Mức lương cơ sở áp dụng tại ngày đã cho
        /// </summary>
        public static double GetBaseSalaryByDate(DateTime LDTN)
        {
            // Thresholds are checked from the latest down. A date past both returns the newest
            // amount, and anything earlier falls through to the oldest one.
            if (LDTN >= new DateTime(2017,07,01))
            {
                return 1490000;
            }
              
            if(LDTN >= new DateTime(2016, 05, 01))
            {
                return 1210000;
            }
            return 1150000;
        }
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Form skins are enabled before any form is created so that the skin also applies to
            // the forms' title bars.
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
           UserLookAndFeel.Default.SetSkinStyle("Office 2010 Black");
            Util.DatabaseName = "TSNHANVIEN";
            var settings = Util.GetConnectInfo();
            // The host is overwritten and saved on every start, so any previously saved host is
            // replaced.
            settings.Host = "localhost";
            settings.OnSave();
            Util.SaveSetting(settings);
            Application.Run(new frmDSNhanVien() { MaSoThueDVi = "0100000000" });
        }
        public static BenhVienTable GetHospitalTable(bool reload = false)
        {
            // With reload set, a new table is built and loaded even when one is cached. Otherwise
            // the same instance is returned.
            if(_TableHvgd == null || reload)
            {
                _TableHvgd = new BenhVienTable();
                _TableHvgd.OnLoadData();
            }
            return _TableHvgd;
        }

    }





}
