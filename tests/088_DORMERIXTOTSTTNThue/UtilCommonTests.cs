using System.Data;
using DORMERIX.TOT.STTNThue;
using Xunit;

namespace Tests.P088_DORMERIXTOTSTTNThue
{
    public class UtilCommonTests
    {
        [Fact]
        public void AnUnknownQuarterGivesNoDatesAndAnUnknownFormKeepsItsRows()
        {
            string from, to;
            UtilCommon.fncGetTN_DN("quy", "01", "2024", out from, out to);
            Assert.Equal("", from);
            Assert.Equal("", to);

            var dt = new DataTable();
            dt.Columns.Add("STT");
            dt.Rows.Add("1");
            Assert.Equal("1", ((DataRow)Assert.Single(UtilCommon.Draw_Table(dt, "99/XX").Rows))["STT"]);
        }
    }
}
