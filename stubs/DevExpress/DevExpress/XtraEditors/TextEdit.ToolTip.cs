// Stand-in for DevExpress.XtraEditors.TextEdit (continued): its tooltip text, kept only.
namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        public string ToolTip { get; set; }
    }
}
