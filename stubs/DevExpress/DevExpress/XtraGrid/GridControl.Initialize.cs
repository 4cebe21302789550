// Stand-in for DevExpress.XtraGrid.GridControl (continued): the designer's BeginInit/EndInit called on
// the control itself, handed to the grid's own ISupportInitialize.
namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public void BeginInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
