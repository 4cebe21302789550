/*
 * Base search lookup editor that shows an empty string for a null value and hides its text box, so
 * a value is picked from the popup grid; InitData only returns true so subclasses can override it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MControl = DORMERIX.TO.Commons.MControl;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class SearchLookUpBaseDVi : SearchLookUpEdit, MControl.BaseControlMethod
    {
        public SearchLookUpBaseDVi()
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
