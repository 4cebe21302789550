using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The base of a declaration's appendix panel (phụ lục): the user control a form shows for one
    /// part of a declaration, with the form code (Mau) and title (TieuDe) it carries, the record
    /// (ID) and company (MaCongTy) it shows, and its title and description labels, which the
    /// panels lay out in their own designers.
    /// </summary>
    public partial class UPhuLuc : XtraUserControl
    {
        protected LabelControl lblTitle = new LabelControl();

        protected LabelControl lblDesc = new LabelControl();

        public string Mau { get; set; }

        public string TieuDe { get; set; }

        public string ID { get; set; }

        public string MaCongTy { get; set; }
    }
}
