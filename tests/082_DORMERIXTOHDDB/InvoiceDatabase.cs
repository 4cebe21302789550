using System;
using DORMERIX.MySQLLib;

namespace Tests.P082_DORMERIXTOHDDB
{
    /// <summary>
    /// Points the invoice records at the test server through the saved connection settings, as the program
    /// does, and makes the invoice tables with the columns the tests read.
    /// </summary>
    public static class InvoiceDatabase
    {
        public static void Prepare()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            if (!con.OnSave()) throw new InvalidOperationException("settings not saved");
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "DROP TABLE IF EXISTS tt68_nghiepvu",
                "CREATE TABLE tt68_nghiepvu (ID varchar(50) primary key, GUID_CONGTY varchar(50), NAM varchar(4), SOTOKHAI varchar(20))",
                "DROP TABLE IF EXISTS hoadon",
                "CREATE TABLE hoadon (ID varchar(50) primary key, MaCaiDat varchar(50), DuongDanFile varchar(500), TINHTRANGDIEUCHINH varchar(50), NguoiChuyenHoaDon varchar(100), NgayThangNamChuyenHoaDon varchar(50), MAUSO varchar(20), KYHIEUHDON varchar(20), SOBANGKE varchar(10), ID_CD varchar(50))",
                "DROP TABLE IF EXISTS PHATHANH",
                "CREATE TABLE PHATHANH (ID varchar(50) primary key, MaMau varchar(20), MauIn varchar(20), XSLBASE64 text)",
            })
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }
    }
}
