// Stand-in member of DevExpress.XtraEditors.HyperLinkEdit: whether its tooltip reads HTML tags; kept.
namespace DevExpress.XtraEditors
{
    public partial class HyperLinkEdit
    {
        public DevExpress.Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
    }
}
