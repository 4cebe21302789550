// Stand-in member of DevExpress.XtraEditors.ComboBoxEdit: the event asked before the drop-down opens.
namespace DevExpress.XtraEditors
{
    public partial class ComboBoxEdit
    {
        public event System.ComponentModel.CancelEventHandler QueryPopUp;
    }
}
