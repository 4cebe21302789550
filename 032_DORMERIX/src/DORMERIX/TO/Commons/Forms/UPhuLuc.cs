using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The base of a declaration's appendix panel (phụ lục): the user control a form shows for one
    /// part of a declaration, with the form code (Mau) and title (TieuDe) it carries.
    /// </summary>
    public class UPhuLuc : XtraUserControl
    {
        public string Mau { get; set; }

        public string TieuDe { get; set; }
    }
}
