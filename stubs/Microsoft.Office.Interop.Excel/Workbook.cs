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
            byte[] content = File.ReadAllBytes(fileName);
            // A workbook file is a zip package ("PK"); anything else is read as Excel reads a web page:
            // its table rows become the rows of one sheet.
            if (content.Length > 1 && content[0] == (byte)'P' && content[1] == (byte)'K')
            {
                using (MemoryStream stream = new MemoryStream(content))
                    package = new ExcelPackage(stream);
            }
            else
            {
                package = new ExcelPackage();
                HtmlTable.Fill(package.Workbook.Worksheets.Add(Path.GetFileNameWithoutExtension(fileName)), File.ReadAllText(fileName));
            }
        }

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook()
        {
            package = new ExcelPackage();
            package.Workbook.Worksheets.Add("Sheet1");
        }

        /// <summary>The worksheets, by name or by 1-based position.</summary>
        public Sheets Worksheets
        {
            get { return new Sheets(package.Workbook.Worksheets); }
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
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (package != null)
                package.Dispose();
        }
    }
}
