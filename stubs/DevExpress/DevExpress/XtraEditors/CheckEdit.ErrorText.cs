// Stand-in for DevExpress.XtraEditors.CheckEdit (continued): the validation message, shown as an
// error icon at the right end of the box with the message as its tooltip (empty for none).
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit
    {
        private readonly EditorErrorIcon errorIcon = new EditorErrorIcon();

        public string ErrorText { get { return errorIcon.Text; } set { errorIcon.Show(this, value); } }
    }
}
