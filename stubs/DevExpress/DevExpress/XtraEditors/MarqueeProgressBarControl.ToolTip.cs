// Stand-in for DevExpress.XtraEditors.MarqueeProgressBarControl (continued): its tooltip text, kept only.
namespace DevExpress.XtraEditors
{
    public partial class MarqueeProgressBarControl
    {
        public string ToolTip { get; set; }
    }
}
