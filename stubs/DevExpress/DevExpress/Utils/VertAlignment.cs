// Stand-in for DevExpress.Utils.VertAlignment: vertical alignment of text or a glyph.
namespace DevExpress.Utils
{
    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom
    }
}
