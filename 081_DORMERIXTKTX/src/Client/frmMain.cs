/*
 * Main client window; its constructor only builds the layout defined in the designer.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.TKTX.Client
{
    public partial class frmMain : XtraForm
    {
        public frmMain()
        {
            InitializeComponent();
        }
    }
}
