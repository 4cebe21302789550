// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCollection: the editor settings a grid holds.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : System.Collections.Generic.List<RepositoryItem>
    {
    }
}
