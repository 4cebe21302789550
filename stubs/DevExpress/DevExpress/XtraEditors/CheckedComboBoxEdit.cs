// Stand-in for DevExpress.XtraEditors.CheckedComboBoxEdit: a combo box whose drop-down items are checked
// on and off; here the ComboBoxEdit stand-in.
namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : ComboBoxEdit
    {
    }
}
