// Stand-in members of DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox: the designer's
// initialization brackets; nothing to do.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemImageComboBox
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}
