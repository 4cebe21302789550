// Stand-in for DevExpress.XtraGrid.GridControl: a plain Windows Forms DataGridView that shows its DataSource.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
    }
}
