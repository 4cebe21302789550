using System;
using DORMERIX.MySQLLib;
using Xunit;

namespace Tests.P063_DORMERIXMySQLLib
{
    /// <summary>
    /// Points the library at the test server the way the program is configured: through the saved
    /// connection settings that Util.GetConnectInfo reads. Makes the tables the tests use.
    /// </summary>
    public class MySQLLibFixture
    {
        public MySQLLibFixture()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            if (!con.OnSave()) throw new InvalidOperationException("settings not saved");

            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "DROP TABLE IF EXISTS t063_nhanvien",
                "CREATE TABLE t063_nhanvien (ID varchar(50) primary key, HoTen varchar(100), Tuoi int, NgaySinh datetime)",
                "DROP TABLE IF EXISTS t063_item",
                "CREATE TABLE t063_item (Id int auto_increment primary key, Ten varchar(50), SoLuong int)",
                "DROP TABLE IF EXISTS t063_mgr",
                "DROP TABLE IF EXISTS datalog",
                "CREATE TABLE datalog (ID varchar(50) primary key, Form varchar(100), Caption varchar(100), Control varchar(100), ControlType varchar(100), TextProcess text, Msg text, DateProcess datetime, UserID varchar(50))",
            })
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }
    }

    [CollectionDefinition("MySQLLib database")]
    public class MySQLLibCollection : ICollectionFixture<MySQLLibFixture> { }
}
