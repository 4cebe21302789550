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

        [Fact]
        public void ASyncAddsTheMissingColumnAndCopiesTheUnsyncedRows()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            Assert.True(con.OnSave());
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("DROP DATABASE IF EXISTS t007_dongbo");
            db.ExecuteNonQuery("CREATE DATABASE t007_dongbo");
            db.ExecuteNonQuery("CREATE TABLE t007_dongbo.t007_khach (ID INT PRIMARY KEY, TEN VARCHAR(50), DONGBO INT, GHICHU TEXT)");
            db.ExecuteNonQuery("INSERT INTO t007_dongbo.t007_khach VALUES (1, 'An', 0, 'moi'), (2, 'Binh', 1, 'cu')");
            db.ExecuteNonQuery("DROP TABLE IF EXISTS t007_khach");
            db.ExecuteNonQuery("CREATE TABLE t007_khach (ID INT PRIMARY KEY, TEN VARCHAR(50), DONGBO INT)");
            db.ExecuteNonQuery("CREATE TABLE t007_dongbo.t007_hang (ID INT PRIMARY KEY, DONGBO INT, GIA INT)");
            db.ExecuteNonQuery("DROP TABLE IF EXISTS t007_hang");
            db.ExecuteNonQuery("CREATE TABLE t007_hang (ID INT PRIMARY KEY, DONGBO INT)");

            Assert.True(new clsDataTranfer().LoadDataTranfer("suite_test", "t007_dongbo"));

            DataTable rows = db.OnLoadDataTable("SELECT ID, TEN, GHICHU FROM t007_khach");
            Assert.NotNull(rows);
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("An", rows.Rows[0]["TEN"].ToString());
            Assert.Equal("moi", rows.Rows[0]["GHICHU"].ToString());
        }
    }
}
