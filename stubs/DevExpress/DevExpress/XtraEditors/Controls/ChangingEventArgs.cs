// Stand-in for DevExpress.XtraEditors.Controls.ChangingEventArgs: an editor value about to change,
// cancelable, with the new value that a handler may replace.
namespace DevExpress.XtraEditors.Controls
{
    public class ChangingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; set; }
    }
}
