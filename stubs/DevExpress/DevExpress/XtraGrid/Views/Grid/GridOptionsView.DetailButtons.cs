// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView (continued).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        /// <summary>Whether master rows show their expand buttons; kept as a value (the stand-in has no detail rows).</summary>
        public bool ShowDetailButtons { get; set; } = true;
    }
}
