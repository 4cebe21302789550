/*
 * Ribbon form whose constructor builds the menu via InitializeComponent; its Load handler is
 * empty.
 */
using System;
using System.Windows.Forms;

namespace DORMERIX.iData.RMenu
{
    public partial class RibbonForm1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public RibbonForm1()
        {
            // Creates the ribbon items and status bar, and wires the Load handler.
            InitializeComponent();
        }

        private void RibbonForm1_Load(object sender, EventArgs e)
        {
        }
    }
}
