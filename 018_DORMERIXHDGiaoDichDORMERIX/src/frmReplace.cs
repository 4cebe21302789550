/*
 * Exposes the designer-built dialog's checkbox through Replace; its two buttons close it with OK
 * or Ignore.
 */
using DevExpress.XtraEditors;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    public partial class frmReplace : XtraForm
    {
        public frmReplace()
        {
            InitializeComponent();
        }

        public bool Replace
        {
            get { return ckReplace.Checked; }
        }
    }
}
