// Stand-in for DevExpress.XtraPrinting.XlsExportOptions: how a grid is written to a workbook.
namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
    }
}
