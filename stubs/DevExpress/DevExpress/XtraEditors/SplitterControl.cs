// Stand-in for DevExpress.XtraEditors.SplitterControl: the bar that resizes the docked control beside
// it; a plain Windows Forms Splitter.
namespace DevExpress.XtraEditors
{
    public partial class SplitterControl : System.Windows.Forms.Splitter
    {
    }
}
