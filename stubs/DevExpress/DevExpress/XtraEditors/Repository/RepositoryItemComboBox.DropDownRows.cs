// Stand-in member of DevExpress.XtraEditors.Repository.RepositoryItemComboBox: how many rows the drop-down shows, kept as a plain value.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox
    {
        public int DropDownRows { get; set; } = 7;
    }
}
