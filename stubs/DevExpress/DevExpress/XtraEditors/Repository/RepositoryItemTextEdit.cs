// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a text editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
    }
}
