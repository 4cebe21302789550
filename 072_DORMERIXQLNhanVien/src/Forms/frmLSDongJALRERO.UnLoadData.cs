using DevExpress.XtraEditors;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSDongJALRERO
    {
        /// <summary>Months deducted at other units, summed over the rows (shown with the totals).</summary>
        private TextEdit leSoThangKhauTruKhacDonVi = new TextEdit();

        /// <summary>Shows the rows held in Source (not yet saved) for editing.</summary>
        private void UnLoadData()
        {
            SetReadOnlyState(false);
            BindViewers(Source);
        }
    }
}
