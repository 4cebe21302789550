using System.IO;
using System.Linq;
using OfficeOpenXml;

namespace DORMERIX.TOT.Excel
{
    /// <summary>More of frmImport, written from its callers: the SheetForRead sheets of a file, read as ReadFile does, returned without events.</summary>
    public partial class frmImport
    {
        public SheetData[] fncReadOledbSmartXSL(string path)
        {
            using (var package = new ExcelPackage(new FileInfo(path)))
                return SheetForRead.Select(info => ReadSheet(package, info, false)).ToArray();
        }
    }
}
