// Stand-in for DevExpress.XtraGrid.GridControl (continued): ExportToXls writes the grid to a workbook with
// EPPlus (Open XML content, whatever the file's extension): a header row of the main view's visible
// columns' captions, then a row per grid row with the columns' values or the text the cells show.
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public void ExportToXls(string filePath, DevExpress.XtraPrinting.XlsExportOptions options)
        {
            var view = MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            var columns = view == null ? new DevExpress.XtraGrid.Columns.GridColumn[0]
                : view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            bool values = options == null || options.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Value;
            using (var package = new OfficeOpenXml.ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add("Sheet1");
                for (int c = 0; c < columns.Length; c++)
                    sheet.Cells[1, c + 1].Value = columns[c].Caption;
                int r = 2;
                foreach (DataGridViewRow row in Rows)
                {
                    if (row.IsNewRow) continue;
                    for (int c = 0; c < columns.Length; c++)
                    {
                        DataGridViewColumn gridColumn = Columns.Cast<DataGridViewColumn>().FirstOrDefault(g => g.DataPropertyName == columns[c].FieldName);
                        if (gridColumn == null) continue;
                        DataGridViewCell cell = row.Cells[gridColumn.Index];
                        sheet.Cells[r, c + 1].Value = values ? cell.Value : cell.FormattedValue;
                    }
                    r++;
                }
                File.WriteAllBytes(filePath, package.GetAsByteArray());
            }
        }
    }
}
