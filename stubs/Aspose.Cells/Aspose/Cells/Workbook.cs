// Stand-in for Aspose.Cells.Workbook: an .xlsx opened with the Open XML SDK; its sheets are read and
// written through EPPlus, which the workbook is saved from once they were used.
using System.IO;
using DocumentFormat.OpenXml.Packaging;

namespace Aspose.Cells
{
    public partial class Workbook
    {
        private readonly byte[] _data;

        private OfficeOpenXml.ExcelPackage package;
        private WorksheetCollection worksheets;

        public Workbook()
        {
            package = new OfficeOpenXml.ExcelPackage();
            package.Workbook.Worksheets.Add("Sheet1");
        }

        public Workbook(Stream stream)
        {
            package = new OfficeOpenXml.ExcelPackage(stream);
        }

        public Workbook(string fileName)
        {
            _data = File.ReadAllBytes(fileName);
            using (SpreadsheetDocument.Open(new MemoryStream(_data), false)) { }
        }

        public void Save(string fileName) => File.WriteAllBytes(fileName, package != null ? package.GetAsByteArray() : _data);

        public void Save(string fileName, FileFormatType type) => Save(fileName);

        /// <summary>Reads the workbook file in place of the one held.</summary>
        public void Open(string fileName, FileFormatType type)
        {
            package = new OfficeOpenXml.ExcelPackage(new MemoryStream(File.ReadAllBytes(fileName)));
            worksheets = null;
        }

        public WorksheetCollection Worksheets
        {
            get
            {
                if (package == null)
                    package = new OfficeOpenXml.ExcelPackage(new MemoryStream(_data));
                return worksheets ?? (worksheets = new WorksheetCollection(package.Workbook));
            }
        }
    }
}
