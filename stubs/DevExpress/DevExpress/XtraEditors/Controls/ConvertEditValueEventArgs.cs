// Stand-in for DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs: the value an editor is
// converting, which a handler may replace (Handled then keeps the handler's value).
namespace DevExpress.XtraEditors.Controls
{
    public class ConvertEditValueEventArgs : System.EventArgs
    {
        public ConvertEditValueEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Handled { get; set; }
    }
}
