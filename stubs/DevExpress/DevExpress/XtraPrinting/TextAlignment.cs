// Stand-in for DevExpress.XtraPrinting.TextAlignment: where a report control's text sits in it.
namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft,
        TopCenter,
        MiddleLeft,
        MiddleCenter,
        MiddleRight
    }
}
