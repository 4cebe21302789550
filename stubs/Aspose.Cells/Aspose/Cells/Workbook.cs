// Stand-in for Aspose.Cells.Workbook: an .xlsx opened with the Open XML SDK.
using System.IO;
using DocumentFormat.OpenXml.Packaging;

namespace Aspose.Cells
{
    public class Workbook
    {
        private readonly byte[] _data;

        public Workbook(string fileName)
        {
            _data = File.ReadAllBytes(fileName);
            using (SpreadsheetDocument.Open(new MemoryStream(_data), false)) { }
        }

        public void Save(string fileName) => File.WriteAllBytes(fileName, _data);
    }
}
