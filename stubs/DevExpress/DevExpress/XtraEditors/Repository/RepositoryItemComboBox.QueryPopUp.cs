// Stand-in member of DevExpress.XtraEditors.Repository.RepositoryItemComboBox: the event asked before
// the drop-down opens, handed on to the owning combo box (kept only where the settings have no combo
// box, as in a grid cell).
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemComboBox
    {
        private System.ComponentModel.CancelEventHandler queryPopUp;

        public event System.ComponentModel.CancelEventHandler QueryPopUp
        {
            add { queryPopUp += value; if (OwnerEdit is DevExpress.XtraEditors.ComboBoxEdit combo) combo.QueryPopUp += value; }
            remove { queryPopUp -= value; if (OwnerEdit is DevExpress.XtraEditors.ComboBoxEdit combo) combo.QueryPopUp -= value; }
        }
    }
}
