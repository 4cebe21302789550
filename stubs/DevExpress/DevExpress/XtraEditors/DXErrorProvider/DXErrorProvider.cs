// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider: a plain Windows Forms ErrorProvider.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public partial class DXErrorProvider : System.Windows.Forms.ErrorProvider
    {
        public DXErrorProvider()
        {
        }

        public DXErrorProvider(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        /// <summary>Shows the error text beside the control; the kind of mark is not drawn apart.</summary>
        public void SetError(System.Windows.Forms.Control control, string errorText, ErrorType errorType)
        {
            SetError(control, errorText);
        }
    }
}
