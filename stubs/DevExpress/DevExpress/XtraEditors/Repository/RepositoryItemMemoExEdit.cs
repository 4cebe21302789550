// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit: the settings of a text
// editor whose button opens the whole text in a larger box.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public System.Windows.Forms.ScrollBars ScrollBars { get; set; }

    }
}
