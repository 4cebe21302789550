// Stand-in for DevExpress.XtraEditors.CheckEdit (continued): its tooltip text, kept only.
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit
    {
        public string ToolTip { get; set; }
    }
}
