// Stand-in for DevExpress.XtraEditors.Controls.ShowDropDown: when an editor opens its popup.
namespace DevExpress.XtraEditors.Controls
{
    public enum ShowDropDown
    {
        SingleClick,
        DoubleClick,
        Never
    }
}
