// Stand-in for DevExpress.XtraEditors.Controls.OpenLinkEventArgs: the link a hyperlink editor is opening.
namespace DevExpress.XtraEditors.Controls
{
    public class OpenLinkEventArgs : System.EventArgs
    {
        public OpenLinkEventArgs(object editValue)
        {
            EditValue = editValue;
        }

        public object EditValue { get; set; }

        public bool Handled { get; set; }
    }
}
