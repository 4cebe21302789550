// Stand-in for DevExpress.XtraEditors.Controls.CheckStyles: how a check editor draws its box.
namespace DevExpress.XtraEditors.Controls
{
    public enum CheckStyles
    {
        Standard,
        Radio,
        UserDefined
    }
}
