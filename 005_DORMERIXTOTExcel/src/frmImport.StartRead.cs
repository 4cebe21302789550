using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// More of frmImport, written from its callers: reading a file given by path without showing
    /// the dialog. Each SheetForRead entry is read as ReadFile does; the sheets are also handed
    /// on as one Util.Content (a DataContent per sheet) in Sheets.Source, and the first sheet's
    /// table as Sheets.DataResult.
    /// </summary>
    public partial class frmImport
    {
        /// <summary>Whether the dialog offers the choice of worker type (kept for callers).</summary>
        public bool HThiChonLoaiNDL { get; set; }

        /// <summary>Whether the read also fills Sheets.Source / Sheets.DataResult.</summary>
        public bool ExportByAspose { get; set; }

        public void StartRead(string path)
        {
            try
            {
                var result = new Sheets();
                using (var package = new ExcelPackage(new FileInfo(path)))
                    result.AllSheets = SheetForRead.Select(info => ReadSheet(package, info, false)).ToArray();
                var content = new Util.Content();
                foreach (SheetData sheet in result.AllSheets)
                    content.Source.Add(new Util.DataContent { SheetName = sheet.Data.TableName, Data = sheet.Data });
                result.Source = new List<Util.Content> { content };
                result.DataResult = result.AllSheets.Length > 0 ? result.AllSheets[0].Data : null;
                if (EventReadComplete != null) EventReadComplete(result);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                DORMERIX.TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không đọc được tệp: " + ex.Message);
            }
        }
    }
}
