// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider (continued): ClearErrors removes every
// error mark (ErrorProvider.Clear).
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public partial class DXErrorProvider
    {
        public void ClearErrors()
        {
            Clear();
        }
    }
}
