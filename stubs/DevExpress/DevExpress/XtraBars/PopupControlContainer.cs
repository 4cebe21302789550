// Stand-in for DevExpress.XtraBars.PopupControlContainer: a panel shown as a drop-down (of a
// DropDownButton or bar item); a plain Windows Forms Panel, hidden until shown.
namespace DevExpress.XtraBars
{
    public partial class PopupControlContainer : System.Windows.Forms.Panel
    {
    }
}
