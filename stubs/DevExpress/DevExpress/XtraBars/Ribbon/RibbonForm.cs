// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm: a plain Windows Forms Form that holds a ribbon.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }

        public RibbonStatusBar StatusBar { get; set; }
    }
}
