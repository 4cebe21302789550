using System;
using System.IO;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>
    /// Combines workbooks into one (written from its callers; EPPlus does the work): for each
    /// SheetInfo, the sheet of that name in each of its files is copied into the workbook at
    /// Result.Path, one sheet per file.
    /// </summary>
    public class XlsClosedXML
    {
        public bool ExcelCombieFile(Result result)
        {
            try
            {
                using (var target = new ExcelPackage())
                {
                    foreach (SheetInfo info in result.LstSheetInfo)
                        foreach (string file in info.Files)
                            using (var source = new ExcelPackage(new FileInfo(file)))
                            {
                                ExcelWorksheet sheet = source.Workbook.Worksheets[info.SheetName] ?? source.Workbook.Worksheets[1];
                                target.Workbook.Worksheets.Add(Path.GetFileNameWithoutExtension(file), sheet);
                            }
                    target.SaveAs(new FileInfo(result.Path));
                }
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
