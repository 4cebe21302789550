using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.GDichDORMERIX
{
    /// <summary>
    /// Written for this build (not in the first commit), from its one caller, 070's frmTTCty2016
    /// "Tổng quan" page: the contract documents of a company kept under PathFile. Init lists the
    /// files under PathFile whose names hold the company's tax code.
    /// </summary>
    public class frmTimKiemHD : XtraUserControl
    {
        private ListBoxControl lstFiles;

        public string PathFile { get; set; }
        public string MaSoThue { get; set; }
        public string MSTDonVi { get; set; }
        public string TenDonVi { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string EmailKyChinh { get; set; }
        public string TaiKhoanKichHoat { get; set; }

        public frmTimKiemHD()
        {
            lstFiles = new ListBoxControl { Dock = DockStyle.Fill, Name = "lstFiles" };
            Controls.Add(lstFiles);
        }

        public void Init()
        {
            lstFiles.Items.Clear();
            if (string.IsNullOrEmpty(PathFile) || !Directory.Exists(PathFile)) return;
            var files = Directory.GetFiles(PathFile, "*", SearchOption.AllDirectories)
                .Where(f => string.IsNullOrEmpty(MaSoThue) || Path.GetFileName(f).Contains(MaSoThue));
            foreach (string f in files) lstFiles.Items.Add(f);
        }
    }
}
