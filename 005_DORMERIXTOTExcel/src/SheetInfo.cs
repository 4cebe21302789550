using System.Collections.Generic;

namespace DORMERIX.TOT.Excel
{
    /// <summary>A sheet name and the files whose sheet of that name are combined (written from its callers).</summary>
    public class SheetInfo
    {
        public SheetInfo(string sheetName, List<string> files)
        {
            SheetName = sheetName;
            Files = files;
        }

        public string SheetName { get; set; }

        public List<string> Files { get; set; }
    }
}
