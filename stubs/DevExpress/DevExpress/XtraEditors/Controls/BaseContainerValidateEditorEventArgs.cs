// Stand-in for DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs: the value an
// in-place editor is about to commit; Valid = false with ErrorText refuses it.
namespace DevExpress.XtraEditors.Controls
{
    public class BaseContainerValidateEditorEventArgs : System.EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Valid { get; set; } = true;

        public string ErrorText { get; set; }
    }
}
