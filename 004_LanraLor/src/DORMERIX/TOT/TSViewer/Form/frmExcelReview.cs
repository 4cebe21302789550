using System.Data;
using System.IO;
using System.Windows.Forms;
using OfficeOpenXml;

namespace DORMERIX.TOT.TSViewer.Form
{
    /// <summary>Shows the first sheet of an Excel file (File) for review before printing.</summary>
    public class frmExcelReview : DevExpress.XtraEditors.XtraForm
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public frmExcelReview()
        {
            Width = 900;
            Height = 600;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(grid);
            Load += (sender, e) => ShowFile();
        }

        public string File { get; set; }

        private void ShowFile()
        {
            Text = Path.GetFileName(File);
            DataTable table = new DataTable();
            using (ExcelPackage package = new ExcelPackage(new FileInfo(File)))
            {
                if (package.Workbook.Worksheets.Count == 0 || package.Workbook.Worksheets[1].Dimension == null)
                    return;
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                for (int c = 1; c <= sheet.Dimension.End.Column; c++)
                    table.Columns.Add(ExcelCellAddress.GetColumnLetter(c));
                for (int r = 1; r <= sheet.Dimension.End.Row; r++)
                {
                    DataRow row = table.NewRow();
                    for (int c = 1; c <= sheet.Dimension.End.Column; c++)
                        row[c - 1] = sheet.Cells[r, c].Text;
                    table.Rows.Add(row);
                }
            }
            grid.DataSource = table;
        }
    }
}
