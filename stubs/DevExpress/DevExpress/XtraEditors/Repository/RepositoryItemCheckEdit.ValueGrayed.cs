// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (continued): the value that shows the
// grayed (indeterminate) state; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        public object ValueGrayed { get; set; }
    }
}
