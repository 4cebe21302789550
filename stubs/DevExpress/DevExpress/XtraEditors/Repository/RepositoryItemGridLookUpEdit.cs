// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit: the settings of a lookup
// editor whose drop-down is a grid; here the lookup editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
    }
}
