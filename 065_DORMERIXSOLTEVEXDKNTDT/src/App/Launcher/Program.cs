/*
 * Entry point: it turns on visual styles, then runs the main form with its taxpayer name and tax
 * code already set.
 */
using System;
using System.Windows.Forms;

namespace App.Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DORMERIX.SOLTEVEX.DKNTDT.Forms.MainNTDT()
            {
                TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789"
            });
        }
    }
}
