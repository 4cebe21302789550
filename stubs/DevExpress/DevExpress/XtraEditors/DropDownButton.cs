// Stand-in for DevExpress.XtraEditors.DropDownButton: a button that also drops down a control or menu;
// here the SimpleButton stand-in that shows DropDownControl below itself when clicked.
namespace DevExpress.XtraEditors
{
    public partial class DropDownButton : SimpleButton
    {
        public System.ComponentModel.IComponent DropDownControl { get; set; }
    }
}
