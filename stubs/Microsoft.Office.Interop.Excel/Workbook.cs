// Stand-in for an Excel workbook: an EPPlus package read from the opened file (which stays unchanged
// until Save), written to disk by Save or SaveAs.
using System.IO;
using OfficeOpenXml;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly string fileName;
        private ExcelPackage package;

        public Workbook(string fileName)
        {
            this.fileName = fileName;
            using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(fileName)))
                package = new ExcelPackage(stream);
        }

        /// <summary>The sheets, by name or by 1-based position.</summary>
        public Sheets Sheets
        {
            get { return new Sheets(package.Workbook.Worksheets); }
        }

        public void Save()
        {
            File.WriteAllBytes(fileName, package.GetAsByteArray());
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            File.WriteAllBytes(Filename.ToString(), package.GetAsByteArray());
        }

        /// <summary>Ends the work on the workbook; what was not saved is dropped.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (package != null)
                package.Dispose();
        }
    }
}
