// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (continued): whether the editor takes its
// parent's background; kept only.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public bool UseParentBackground { get; set; }
    }
}
