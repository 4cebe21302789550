// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar: a plain Windows Forms StatusStrip.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonStatusBar : StatusStrip
    {
        public RibbonControl Ribbon { get; set; }
    }
}
