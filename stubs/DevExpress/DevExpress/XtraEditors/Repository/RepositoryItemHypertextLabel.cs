// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel: a formatted label's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemHypertextLabel : RepositoryItem
    {
    }
}
