using System.Collections.Generic;

namespace DORMERIX.TOT.Excel
{
    /// <summary>What XlsClosedXML.ExcelCombieFile combines (LstSheetInfo) and where it writes (Path); from its callers.</summary>
    public class Result
    {
        public List<SheetInfo> LstSheetInfo { get; set; }

        public string Path { get; set; }
    }
}
