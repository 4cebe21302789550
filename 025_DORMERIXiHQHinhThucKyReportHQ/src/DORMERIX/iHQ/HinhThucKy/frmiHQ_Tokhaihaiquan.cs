using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy
{
    /// <summary>
    /// The customs declarations screen (its "itembtn_KBenHQDiabetes" button). Written from its only caller, 022's server window, which opens it as a
    /// maximised child and restyles its title (lbTitle).
    /// </summary>
    public class frmiHQ_Tokhaihaiquan : XtraForm
    {
        public LabelControl lbTitle;

        public frmiHQ_Tokhaihaiquan()
        {
            lbTitle = new LabelControl { Text = "TỜ KHAI HẢI QUAN", Dock = DockStyle.Top };
            Controls.Add(lbTitle);
            Text = "TỜ KHAI HẢI QUAN";
        }
    }
}
