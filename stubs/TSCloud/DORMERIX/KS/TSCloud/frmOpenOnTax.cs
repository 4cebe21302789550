// Stand-in for the cloud store's file picker: the store can't be had, so it lists the files
// already in FolderLocation on this machine and hands back the ones chosen.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DORMERIX.KS.TSCloud
{
    public class frmOpenOnTax : DevExpress.XtraEditors.XtraForm
    {
        public enum TypeTKy
        {
            HopDong
        }

        private readonly ListBox fileList = new ListBox();

        public string FolderLocation { get; set; }
        public string MaSoThue { get; set; }
        public string TaiKhoan { get; set; }
        public TypeTKy LoaiTKhai { get; set; }
        public List<string> FilePaths { get; set; }

        public frmOpenOnTax()
        {
            Text = "DORMERIX";
            ClientSize = new System.Drawing.Size(420, 300);
            StartPosition = FormStartPosition.CenterParent;
            fileList.SetBounds(12, 12, 396, 240);
            fileList.SelectionMode = SelectionMode.MultiExtended;
            Button okButton = new Button { Text = "OK", Left = 252, Top = 262 };
            Button cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 333, Top = 262 };
            okButton.Click += (s, e) =>
            {
                FilePaths = fileList.SelectedItems.Cast<string>().Select(f => Path.Combine(FolderLocation, f)).ToList();
                if (FilePaths.Count > 0) DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { fileList, okButton, cancelButton });
            Load += (s, e) =>
            {
                if (!string.IsNullOrEmpty(FolderLocation) && Directory.Exists(FolderLocation))
                    fileList.Items.AddRange(Directory.GetFiles(FolderLocation).Select(Path.GetFileName).ToArray());
            };
        }
    }
}
