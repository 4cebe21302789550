/*
 * Base search lookup editor that shows an empty string for a null value and blocks typing. Its
 * InitData hook does nothing and reports success, and subclasses may override it.
 */
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class SearhLookupBaseDVi : SearchLookUpEdit, BaseControlMethod
    {
        public SearhLookupBaseDVi():base()
        {
            this.Properties.NullText = "";
            this.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        public virtual bool InitData() 
        {
            return true;
        }

        public string MaSoThueDVi { get; set; }
    }
}
