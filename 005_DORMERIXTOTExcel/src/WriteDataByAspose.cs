using System;
using System.Collections;
using System.Data;
using System.IO;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// Writes a Util.Content to a workbook (written from its callers; EPPlus does the work): each
    /// DataContent becomes a sheet named by its SheetName holding its table's rows, and the named
    /// values go to a sheet "Values" (key, value).
    /// </summary>
    public static class WriteDataByAspose
    {
        public static ErrCode WriteData(string path, Util.Content content, bool open)
        {
            try
            {
                using (var package = new ExcelPackage())
                {
                    foreach (Util.DataContent dc in content.Source)
                    {
                        ExcelWorksheet sheet = package.Workbook.Worksheets.Add(dc.SheetName);
                        if (dc.Data != null && dc.Data.Rows.Count > 0) sheet.Cells[1, 1].LoadFromDataTable(dc.Data, false);
                    }
                    if (content.Keys.Count > 0)
                    {
                        ExcelWorksheet values = package.Workbook.Worksheets.Add("Values");
                        int r = 1;
                        foreach (object key in content.Keys)
                        {
                            values.Cells[r, 1].Value = key;
                            values.Cells[r++, 2].Value = content.GetValue(key.ToString());
                        }
                    }
                    package.SaveAs(new FileInfo(path));
                }
                if (open) System.Diagnostics.Process.Start(path);
                return new ErrCode((int)ErrorCode.Success, "", path);
            }
            catch (Exception ex)
            {
                return new ErrCode((int)ErrorCode.Error, ex.Message, null);
            }
        }
    }
}
