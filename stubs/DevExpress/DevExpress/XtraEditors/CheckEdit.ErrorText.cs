// Stand-in for DevExpress.XtraEditors.CheckEdit (continued): the validation message, shown as an
// error icon at the right end of the box with the message as its tooltip (empty for none).
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit
    {
        private string errorText = string.Empty;
        private EditorErrorIcon errorIcon;

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value;
                if (errorIcon == null && string.IsNullOrEmpty(value)) return;
                if (errorIcon == null) errorIcon = new EditorErrorIcon(this);
                errorIcon.Show(value);
            }
        }
    }
}
