// Stand-in for the indicator cell's draw information (RowIndicatorCustomDrawEventArgs.Info): the text and image
// the row indicator shows.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; set; }

        public string DisplayText { get; set; }

        public int ImageIndex { get; set; } = -1;
    }
}
