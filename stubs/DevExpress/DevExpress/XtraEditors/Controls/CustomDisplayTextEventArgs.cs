// Stand-in for DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs: the value an editor shows
// and the text a handler may put in its place.
namespace DevExpress.XtraEditors.Controls
{
    public class CustomDisplayTextEventArgs : System.EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            Value = value;
            DisplayText = displayText;
        }

        public object Value { get; }

        public string DisplayText { get; set; }
    }
}
