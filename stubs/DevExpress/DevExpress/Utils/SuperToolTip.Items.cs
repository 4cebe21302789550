// Stand-in for DevExpress.Utils.SuperToolTip (continued): its lines.
namespace DevExpress.Utils
{
    public partial class SuperToolTip
    {
        public System.Collections.Generic.List<ToolTipItem> Items { get; } = new System.Collections.Generic.List<ToolTipItem>();
    }
}
