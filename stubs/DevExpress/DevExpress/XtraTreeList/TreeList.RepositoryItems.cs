// Stand-in for DevExpress: the tree list's own repository items (075's Common.FormatControl formats them).
namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
    }
}
