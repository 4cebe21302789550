// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles: the border styles of an editor or panel.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple,
        Flat,
        HotFlat,
        UltraFlat,
        Style3D,
        Office2003
    }
}
