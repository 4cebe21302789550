using DevExpress.XtraEditors;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The base of a declaration's main window that starts with no declaration open: the company
    /// it works for (MaCongTy) and the declaration header (TTinKKhai), which the window fills from
    /// BaseParam when none was handed over.
    /// </summary>
    public class FormTKhaiNull : XtraForm
    {
        public string MaCongTy { get; set; }

        public TTinChungKKhai TTinKKhai { get; set; }
    }
}
