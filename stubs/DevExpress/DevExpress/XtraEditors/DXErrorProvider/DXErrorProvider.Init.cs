// Stand-in members of DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider: the designer's
// initialisation bracket, handed on to ErrorProvider's.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public partial class DXErrorProvider
    {
        public void BeginInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
