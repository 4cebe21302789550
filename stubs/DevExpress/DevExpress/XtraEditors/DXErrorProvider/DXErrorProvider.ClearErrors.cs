// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.ClearErrors: removes every error mark.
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
