// Stand-in for DevExpress.XtraEditors.SplitContainerControl: two panels divided by a splitter; a Windows
// Forms SplitContainer.
namespace DevExpress.XtraEditors
{
    public partial class SplitContainerControl : System.Windows.Forms.SplitContainer
    {
    }
}
