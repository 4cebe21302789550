namespace DevExpress.XtraGrid.Views.Base
{
    // Stand-in (DevExpress): the row handle of the cell being displayed, -1 when not set.
    public partial class CustomColumnDisplayTextEventArgs
    {
        public int RowHandle { get; set; } = -1;
    }
}
