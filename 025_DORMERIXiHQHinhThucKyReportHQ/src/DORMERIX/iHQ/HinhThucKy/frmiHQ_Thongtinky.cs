using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy
{
    /// <summary>
    /// The customs signing-information screen (its "itembtn_KBenhHQ" button). Written from its only caller, 022's server window, which opens it as a
    /// maximised child and restyles its title (lbTitle).
    /// </summary>
    public class frmiHQ_Thongtinky : XtraForm
    {
        public LabelControl lbTitle;

        public frmiHQ_Thongtinky()
        {
            lbTitle = new LabelControl { Text = "THÔNG TIN KÝ SỐ HẢI QUAN", Dock = DockStyle.Top };
            Controls.Add(lbTitle);
            Text = "THÔNG TIN KÝ SỐ HẢI QUAN";
        }
    }
}
