/*
 * Starts the desktop application. It turns on visual styles and DevExpress form skins with one
 * fixed skin, builds the import form, registers three field pairs on it, and then runs it as the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace DORMERIX.TOT.Excel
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
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2010 Blue");

            // The fields must be added before Application.Run, because Run blocks until this form
            // closes.
            frmExtendImport frm = new frmExtendImport();
            frm.Fields.Add(new FieldCopy("F1", "F1"));
            frm.Fields.Add(new FieldCopy("F2", "MA_LOAI_NT"));
            frm.Fields.Add(new FieldCopy("F3", "DIEN_GIAI"));

            Application.Run(frm);
        }
    }
}
