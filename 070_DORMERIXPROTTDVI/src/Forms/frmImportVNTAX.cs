using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// Stand-in for the import of companies from the VNTax program's data (not in the first commit, and
    /// the layout of that data is not known): the user may pick the file, nothing can be read from
    /// it, and the import is reported as not done (EventImportVNTaxComplete(false)).
    /// </summary>
    public class frmImportVNTAX : XtraForm
    {
        public delegate void ImportVNTaxCompleteHandle(bool isSuccess);

        public event ImportVNTaxCompleteHandle EventImportVNTaxComplete;

        public frmImportVNTAX()
        {
            Text = "Nhập dữ liệu VNTax";
            ClientSize = new System.Drawing.Size(1, 1);
            ShowInTaskbar = false;
            Load += (s, e) =>
            {
                using (var dlg = new OpenFileDialog())
                    dlg.ShowDialog(this);
                EventImportVNTaxComplete?.Invoke(false);
                Close();
            };
        }
    }
}
