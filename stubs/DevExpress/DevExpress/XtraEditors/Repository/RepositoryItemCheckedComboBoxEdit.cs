// Stand-in (written from its callers): the settings of a drop-down of check boxes in a grid
// cell, filled from a data source (DisplayMember shown, ValueMember stored).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemComboBox
    {
        public object DataSource { get; set; }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }
    }
}
