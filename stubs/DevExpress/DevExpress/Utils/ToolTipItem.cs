// Stand-in for DevExpress.Utils.ToolTipItem: a line of a SuperToolTip.
namespace DevExpress.Utils
{
    public class ToolTipItem
    {
        public string Text { get; set; }
    }
}
