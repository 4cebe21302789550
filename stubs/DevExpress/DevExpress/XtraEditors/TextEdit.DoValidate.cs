// Stand-in member of DevExpress.XtraEditors.TextEdit: DoValidate runs the editor's validation (its
// Validating handlers, then Validated) and says whether the value was accepted.
namespace DevExpress.XtraEditors
{
    public partial class TextEdit
    {
        public bool DoValidate()
        {
            System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(System.EventArgs.Empty);
            return true;
        }
    }
}
