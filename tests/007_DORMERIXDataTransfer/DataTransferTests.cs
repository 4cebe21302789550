using System;
using System.Data;
using DORMERIX.DataTransfer;
using DORMERIX.MySQLLib;
using Xunit;

namespace Tests.P007_DORMERIXDataTransfer
{
    public class DataTransferTests
    {
        [Fact]
        public void ARunOnAFreshDestinationCreatesTheStatusTablesAndRecordsTheRun()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            Assert.True(con.OnSave());
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("DROP TABLE IF EXISTS check_trangthai");
            db.ExecuteNonQuery("DROP TABLE IF EXISTS ht_dongbots24pro");

            new clsDataTranfer().LoadDataTranfer("suite_test", "t007_nguon");

            DataTable runs = db.OnLoadDataTable("SELECT TENDATABASE, ISHOANTAT FROM ht_dongbots24pro");
            Assert.NotNull(runs);
            Assert.Equal(1, runs.Rows.Count);
            Assert.Equal("t007_nguon", runs.Rows[0]["TENDATABASE"].ToString());
            Assert.NotNull(db.OnLoadDataTable("SELECT server_dich FROM check_trangthai"));
        }
    }
}
