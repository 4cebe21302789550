// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox (continued): the owning combo box's
// SelectedIndexChanged, handed on to it (kept only where the settings have no combo box, as in a grid cell).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox
    {
        private System.EventHandler selectedIndexChanged;

        public event System.EventHandler SelectedIndexChanged
        {
            add { selectedIndexChanged += value; if (OwnerEdit is DevExpress.XtraEditors.ComboBoxEdit combo) combo.SelectedIndexChanged += value; }
            remove { selectedIndexChanged -= value; if (OwnerEdit is DevExpress.XtraEditors.ComboBoxEdit combo) combo.SelectedIndexChanged -= value; }
        }
    }
}
