using System;
using System.Data;
using DORMERIX.TKTX.Client;
using Xunit;

namespace Tests.P081_DORMERIXTKTX
{
    public class TKTXClientTests
    {
        [Fact]
        public void SalesRowsBecomeSalesRecordsByColumnName()
        {
            var table = new DataTable();
            table.Columns.Add("SOHD");
            table.Columns.Add("TONGTIEN");
            table.Rows.Add("0000123", "1100000");
            table.Rows.Add("0000124", "550000");

            var records = UtilCommon.fncGetBanRaArray(table);

            Assert.Equal(2, records.Count);
            Assert.Equal("0000123", records[0].SOHD);
            Assert.Equal("1100000", records[0].TONGTIEN);
            Assert.Equal("550000", records[1].TONGTIEN);
            Assert.Equal("", records[1].MSTNMH);
        }

        [Fact]
        public void DisconnectWithNoChannelLeftClearsTheConnection()
        {
            var connection = new ServerUtilities { Connected = true };

            Assert.True(connection.Disconnect());
            Assert.False(connection.Connected);
        }

        [Fact]
        public void DatesAreReadDayFirst()
        {
            Assert.Equal(new DateTime(2020, 12, 25, 8, 30, 0), UtilCommon.ConvertDatetime("25/12/2020 08:30:00"));
            Assert.Equal(new DateTime(2021, 3, 4), UtilCommon.ConvertDatetime("2021-03-04").Date);
        }
    }
}
