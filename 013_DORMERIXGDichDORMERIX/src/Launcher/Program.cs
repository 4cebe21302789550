/*
 * Starts a Windows Forms desktop program. It turns on visual styles and DevExpress form skins,
 * selects a skin by a name from the string table, builds a TTinDangKyCKS with a tax code and calls
 * Init on its PhuLucHD.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using HiddenStrings;
using DORMERIX.GDichDORMERIX.VELRENIA;

namespace Launcher
{
    internal static class Program
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SkinManager.EnableFormSkins();
            // The bonus skins are registered before SetSkinStyle so that they are available when
            // the skin is chosen by name.
            BonusSkins.Register();
            UserLookAndFeel.Default.SetSkinStyle(StringTable.Get(23666));
            TTinDangKyCKS tTinDangKyCKS = new TTinDangKyCKS
            {
                MaSoThue = StringTable.Get(23702)
            };
            // PROPhuLucHD must be assigned before Init is called on it. Main returns as soon as
            // Init returns.
            tTinDangKyCKS.PROPhuLucHD = new PhuLucHD();
            tTinDangKyCKS.PROPhuLucHD.Init();
        }
    }
}
