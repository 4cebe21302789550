// Stand-in for DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum: when a cell's editor buttons show.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways,
        ShowForFocusedRow,
        ShowForFocusedCell,
        ShowOnlyInEditor
    }
}
