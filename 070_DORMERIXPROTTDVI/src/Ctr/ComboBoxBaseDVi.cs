/*
 * Base combo box editor that shows an empty string for a null value and hides its text box, so a
 * value is chosen from the list rather than typed.
 */
using DevExpress.XtraEditors;
using MControl = DORMERIX.TO.Commons.MControl;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class ComboBoxBaseDVi : ComboBoxEdit, MControl.BaseControlMethod
    {
        public ComboBoxBaseDVi()
        {
            Properties.NullText = "";
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        }
        public virtual bool InitData()
        {
            return true;
        }

        public string MaSoThueDVi { get; set; }
    }
}
