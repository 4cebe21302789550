// Stand-in member of DevExpress.XtraEditors.LabelControl: whether the text may carry DevExpress's
// HTML-like tags. The stand-in label draws its text plainly; the setting is kept for callers.
namespace DevExpress.XtraEditors
{
    public partial class LabelControl
    {
        public bool AllowHtmlString { get; set; }
    }
}
