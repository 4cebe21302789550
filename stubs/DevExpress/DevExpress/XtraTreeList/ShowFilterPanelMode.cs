// Stand-in for DevExpress.XtraTreeList.ShowFilterPanelMode: when a tree list shows its filter panel.
namespace DevExpress.XtraTreeList
{
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }
}
