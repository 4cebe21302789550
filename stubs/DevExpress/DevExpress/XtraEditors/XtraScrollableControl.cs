// Stand-in for DevExpress.XtraEditors.XtraScrollableControl: a plain Windows Forms ScrollableControl
// (a Panel that scrolls its content).
namespace DevExpress.XtraEditors
{
    public class XtraScrollableControl : System.Windows.Forms.Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}
