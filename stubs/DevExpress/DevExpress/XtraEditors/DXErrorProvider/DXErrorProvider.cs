// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider: a plain Windows Forms ErrorProvider.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : System.Windows.Forms.ErrorProvider
    {
        public DXErrorProvider()
        {
        }

        public DXErrorProvider(System.ComponentModel.IContainer container)
            : base(container)
        {
        }
    }
}
