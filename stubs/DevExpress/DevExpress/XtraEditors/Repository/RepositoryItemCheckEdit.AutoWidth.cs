// Stand-in member of DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: whether the editor sizes
// to its caption; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckEdit
    {
        public bool AutoWidth { get; set; }
    }
}
