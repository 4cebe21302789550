// Stand-in for DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode: when a grid view shows its filter panel.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }
}
