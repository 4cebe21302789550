/*
 * A DevExpress form shell whose constructor only builds its designer-defined layout.
 */
using System.Windows.Forms;

namespace DORMERIX.iData.Client
{
	using DevExpress.XtraEditors;
	public partial class frmMain : XtraForm
	{
		public frmMain()
		{
			InitializeComponent();
		}
	}
}
