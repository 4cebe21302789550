// Stand-in for DevExpress.Utils.ToolTipControlInfo: the object a tooltip is about and the text it shows.
namespace DevExpress.Utils
{
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            Object = obj;
            Text = text;
        }

        public object Object { get; }

        public string Text { get; set; }
    }
}
