// Stand-in for DevExpress.XtraEditors.LookUpEdit: the lookup editor of the SearchLookUpEdit stand-in
// (a text box whose drop-down button lists the rows of Properties.DataSource), with LookUpEdit's settings.
namespace DevExpress.XtraEditors
{
    public partial class LookUpEdit : SearchLookUpEdit
    {
        protected override Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemLookUpEdit();
        }

        public new Repository.RepositoryItemLookUpEdit Properties
        {
            get { return (Repository.RepositoryItemLookUpEdit)base.Properties; }
        }
    }
}
