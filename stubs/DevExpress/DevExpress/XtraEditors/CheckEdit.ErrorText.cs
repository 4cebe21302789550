// Stand-in for DevExpress.XtraEditors.CheckEdit (continued): the validation message, shown as an
// error icon at the right end of the box with the message as its tooltip (empty for none).
namespace DevExpress.XtraEditors
{
    public partial class CheckEdit
    {
        private string errorText = string.Empty;
        private System.Windows.Forms.ErrorProvider errorIcon;
        private System.Windows.Forms.Control errorPlace;

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value;
                if (errorIcon == null && string.IsNullOrEmpty(value)) return;
                if (errorIcon == null)
                {
                    // The provider puts its icon in the parent of the control it marks: left of an empty
                    // strip at the box's right end, inside the box as DevExpress draws it.
                    errorPlace = new System.Windows.Forms.Control { Dock = System.Windows.Forms.DockStyle.Right, Width = 0 };
                    Controls.Add(errorPlace);
                    Controls.SetChildIndex(errorPlace, 0);
                    errorIcon = new System.Windows.Forms.ErrorProvider { BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink };
                    errorIcon.SetIconAlignment(errorPlace, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
                }
                errorIcon.SetError(errorPlace, value);
            }
        }
    }
}
