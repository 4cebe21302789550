// Stand-in for DevExpress.XtraEditors.MarqueeProgressBarControl: a Windows Forms ProgressBar in
// marquee style.
namespace DevExpress.XtraEditors
{
    public class MarqueeProgressBarControl : System.Windows.Forms.ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = System.Windows.Forms.ProgressBarStyle.Marquee;
        }
    }
}
