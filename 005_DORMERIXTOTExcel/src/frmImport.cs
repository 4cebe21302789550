using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// Written from its callers (not in the first commit): the dialog that reads sheets of a
    /// workbook (.xlsx). The user picks the file and whether the rows already held are replaced;
    /// each SheetForRead entry is read into a SheetData and EventReadComplete hands them on.
    /// </summary>
    public partial class frmImport : XtraForm
    {
        public delegate void EventReadCompleteHandler(Sheets sheet);

        public event EventReadCompleteHandler EventReadComplete;

        public List<SheetRead> SheetForRead { get; set; } = new List<SheetRead>();

        private readonly TextEdit txtFile = new TextEdit();
        private readonly SimpleButton btnChon = new SimpleButton();
        private readonly CheckBox chkXoa = new CheckBox();
        private readonly SimpleButton btnDoc = new SimpleButton();

        public frmImport()
        {
            Text = "Nhập dữ liệu từ Excel";
            ClientSize = new System.Drawing.Size(460, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            txtFile.SetBounds(12, 12, 340, 20);
            txtFile.Name = "txtFile";
            btnChon.SetBounds(360, 10, 88, 24);
            btnChon.Text = "Chọn tệp...";
            btnChon.Click += (s, e) =>
            {
                using (var dialog = new OpenFileDialog { Filter = "Excel File (*.xlsx)|*.xlsx" })
                    if (dialog.ShowDialog(this) == DialogResult.OK) txtFile.Text = dialog.FileName;
            };
            chkXoa.SetBounds(12, 42, 340, 20);
            chkXoa.Text = "Xoá dữ liệu cũ";
            btnDoc.SetBounds(360, 74, 88, 24);
            btnDoc.Text = "Đọc dữ liệu";
            btnDoc.Click += (s, e) =>
            {
                if (ReadFile(txtFile.Text, chkXoa.Checked) != null)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            };
            Controls.AddRange(new Control[] { txtFile, btnChon, chkXoa, btnDoc });
        }

        /// <summary>
        /// Reads the sheets described by SheetForRead from the workbook at path and raises
        /// EventReadComplete with them; null (and a message) when the file cannot be read.
        /// </summary>
        public Sheets ReadFile(string path, bool deleteOldData)
        {
            try
            {
                var result = new Sheets();
                using (var package = new ExcelPackage(new FileInfo(path)))
                    result.AllSheets = SheetForRead.Select(info => ReadSheet(package, info, deleteOldData)).ToArray();
                if (EventReadComplete != null) EventReadComplete(result);
                return result;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                DORMERIX.TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không đọc được tệp: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// One sheet (by name, or by 0-based index) from row Row and column Column (0-based) up to
        /// column MaxColum, and up to MaxRow rows when it is set; the sheet's last row otherwise.
        /// </summary>
        private static SheetData ReadSheet(ExcelPackage package, SheetRead info, bool deleteOldData)
        {
            ExcelWorksheet sheet = info.NameOrIndex is string
                ? package.Workbook.Worksheets[(string)info.NameOrIndex]
                : package.Workbook.Worksheets[Convert.ToInt32(info.NameOrIndex) + 1];
            var table = new DataTable(sheet.Name);
            int lastColumn = info.MaxColum >= 0 ? info.MaxColum : (sheet.Dimension == null ? 0 : sheet.Dimension.End.Column - 1);
            for (int c = info.Column; c <= lastColumn; c++)
                table.Columns.Add(c.ToString(), typeof(object));
            int lastRow = sheet.Dimension == null ? 0 : sheet.Dimension.End.Row;
            if (info.MaxRow > 0) lastRow = Math.Min(lastRow, info.Row + info.MaxRow);
            for (int r = info.Row + 1; r <= lastRow; r++)
            {
                DataRow row = table.NewRow();
                for (int c = info.Column; c <= lastColumn; c++)
                    row[c - info.Column] = sheet.Cells[r, c + 1].Value ?? DBNull.Value;
                table.Rows.Add(row);
            }
            return new SheetData { Data = table, DeleteOldData = deleteOldData };
        }
    }
}
