// Stand-in for the accounting program's tax-management window (DORMERIX.TOT.KTThue, a host program
// not in this repository): it takes the members its caller sets and shows an empty window, since
// the accounting books it manages are not here.
using System.Windows.Forms;

namespace DORMERIX.TOT.KTThue.TienThue
{
    public class frmQuanLyThue : Form
    {
        public string MaSoThueDVi { get; set; }

        public string TuNam { get; set; }

        public string DenNam { get; set; }

        public frmQuanLyThue()
        {
            Text = "frmQuanLyThue";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
