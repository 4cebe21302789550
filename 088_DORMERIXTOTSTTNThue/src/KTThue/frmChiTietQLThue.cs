// Stand-in for the accounting program's tax-detail window (DORMERIX.TOT.KTThue, a host program not
// in this repository): it takes the members its callers set and shows an empty window, since the
// accounting books it lists are not here.
using System.Windows.Forms;

namespace DORMERIX.TOT.KTThue.TienThue
{
    public class frmChiTietQLThue : Form
    {
        public string MaSoThueDVi { get; set; }

        public string KyLapBo { get; set; }

        public string LoaiThue { get; set; }

        public frmChiTietQLThue()
        {
            Text = "frmChiTietQLThue";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
