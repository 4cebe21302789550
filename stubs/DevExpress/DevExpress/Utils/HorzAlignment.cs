// Stand-in for DevExpress.Utils.HorzAlignment: horizontal alignment of text or a glyph.
namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }
}
