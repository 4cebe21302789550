// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase: the base of the lookup editors'
// settings; its DisplayMember and ValueMember are those of the lookup settings it is (RepositoryItemSearchLookUpEdit).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        public string DisplayMember
        {
            get { return ((RepositoryItemSearchLookUpEdit)this).DisplayMember; }
            set { ((RepositoryItemSearchLookUpEdit)this).DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return ((RepositoryItemSearchLookUpEdit)this).ValueMember; }
            set { ((RepositoryItemSearchLookUpEdit)this).ValueMember = value; }
        }
    }
}
