// Stand-in for DevExpress.XtraEditors.SplitPanelVisibility: which panels of a split container show.
namespace DevExpress.XtraEditors
{
    public enum SplitPanelVisibility
    {
        Both,
        Panel1,
        Panel2
    }
}
