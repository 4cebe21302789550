/*
 * Configures WinForms and DevExpress rendering, then fills a taxpayer info record with strings
 * fetched from StringLookup by numeric index. It attaches that record to the form, calls
 * ReadOnly(false) and runs the form as the main window.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TOT.STTNThue.TienThue;

namespace AppLauncher
{
    static class AppStartup
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // WinForms requires this call before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // Skins are registered before the form is constructed.
            DevExpress.UserSkins.BonusSkins.Register();
            ThongTinNguoiNopThue info = new ThongTinNguoiNopThue
            {
                MaSoThueDVi = StringLookup.StringLookup.GetString(262),
                TenDonVi = StringLookup.StringLookup.GetString(292),
                TaiKhoanDORMERIX = StringLookup.StringLookup.GetString(322),
                DienThoai = StringLookup.StringLookup.GetString(374),
                QHuyen = StringLookup.StringLookup.GetString(392),
                DiaChi = StringLookup.StringLookup.GetString(406),
            };
            frmDangKiTraCuuThue form = new frmDangKiTraCuuThue
            {
                TaxpayerInfo = info
            };
            form.ReadOnly(false);
            // Blocks in the message loop until the form closes, then Main returns.
            Application.Run(form);
        }
    }
}
