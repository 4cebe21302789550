using System.Collections.Generic;
using System.Data;

namespace DORMERIX.TOT.Excel
{
    /// <summary>More of Sheets (from its callers): the sheets read as Util.Content, and the first sheet's table.</summary>
    public partial class Sheets
    {
        public List<Util.Content> Source { get; set; }

        public DataTable DataResult { get; set; }
    }
}
