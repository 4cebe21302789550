// Stand-in for DevExpress.XtraPrinting.TextExportMode: whether an export writes the cells' values or the
// text they show.
namespace DevExpress.XtraPrinting
{
    public enum TextExportMode
    {
        Value,
        Text
    }
}
