using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy
{
    /// <summary>
    /// The screen of customs declarations sent for signing (its "itembtn_Diabetes" button). Written from its only caller, 022's server window, which opens it as a
    /// maximised child and restyles its title (lbTitle).
    /// </summary>
    public class frmiHQ_ToKhaiTrinhKy : XtraForm
    {
        public LabelControl lbTitle;

        public frmiHQ_ToKhaiTrinhKy()
        {
            lbTitle = new LabelControl { Text = "TỜ KHAI TRÌNH KÝ", Dock = DockStyle.Top };
            Controls.Add(lbTitle);
            Text = "TỜ KHAI TRÌNH KÝ";
        }
    }
}
