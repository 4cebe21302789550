/*
 * Main applies Windows Forms visual styles, enables DevExpress form skins and a skin style, then
 * fills a TTinDangKyCKS with a MaSoThue and a new PhuLucHD, calls Init on it and returns.
 */
using DORMERIX.GDichDORMERIX.VELRENIA;
using System;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;

namespace DORMERIX.GDichDORMERIX
{
    static class Program
    {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.Skins.SkinManager.EnableFormSkins();
            BonusSkins.Register();
            UserLookAndFeel.Default.SetSkinStyle("Money Twins");

            TTinDangKyCKS c = new TTinDangKyCKS();
            c.MaSoThue = "1401285013";
            // PhuLucHD must be assigned before Init runs on it, or the call would throw.
            c.PROPhuLucHD = new PhuLucHD();
            c.PROPhuLucHD.Init();
            return;
        }
    }
}
