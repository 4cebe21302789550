using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// Base of the suite's plain dialogs: an XtraForm that each dialog lays out itself.
    /// </summary>
    public partial class FormBasic : XtraForm
    {
        /// <summary>
        /// Tax code of the unit the dialog works for.
        /// </summary>
        public virtual string MaSoThueDVi { get; set; }
    }
}
