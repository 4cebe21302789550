// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (continued): when value changes are
// told; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }
}
