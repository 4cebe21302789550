// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase: the base of the settings of
// lookup editors whose drop-down is a grid; its View is that of the lookup settings it is.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { return ((RepositoryItemSearchLookUpEdit)this).View; }
            set { ((RepositoryItemSearchLookUpEdit)this).View = value; }
        }
    }
}
