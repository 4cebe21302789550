using System;
using System.Data;
using System.Linq;
using DORMERIX.iData.Business;
using DORMERIX.MySQLLib;
using Xunit;

namespace Tests.P045_DORMERIXiDataBusiness
{
    // The MySQLLib fixture saves the program's connection settings, pointed at the test server;
    // the business classes read them (Util.GetConnectInfo), so they share its collection.
    [Collection("MySQLLib database")]
    public class IDataBusinessTests
    {
        private static void Run(params string[] sqls)
        {
            var db = new MySQLUtilities();
            foreach (string sql in sqls)
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
        }

        [Fact]
        public void QuyenSavesARightInTheIDataDatabaseAndReadsItBack()
        {
            Run("CREATE DATABASE IF NOT EXISTS " + DataConfig.DBName,
                "DROP TABLE IF EXISTS " + DataConfig.DBName + ".Quyen",
                "CREATE TABLE " + DataConfig.DBName + ".Quyen (ID int auto_increment primary key, UserName varchar(100), ProID varchar(50), QuyenTruyCap varchar(50), UserNameDORMERIX varchar(100), TaiKhoanEmail varchar(100))");

            var quyen = new Quyen { UserName = "ke_toan", ProID = "IM_1000", QuyenTruyCap = "RW", TaiKhoanEmail = "kt@example.com" };
            int id = quyen.SaveInsert();

            Assert.True(id > 0);
            Assert.Equal(id.ToString(), quyen.ID);
            Quyen saved = new Quyen().AllInfo().Single();
            Assert.Equal("ke_toan", saved.UserName);
            Assert.Equal("RW", saved.QuyenTruyCap);
            Assert.Equal("kt@example.com", saved.TaiKhoanEmail);
        }

        [Fact]
        public void BackupLogDeletesTheEntryOfItsIDOnly()
        {
            Run("DROP TABLE IF EXISTS Backup_Log",
                "CREATE TABLE Backup_Log (ID int auto_increment primary key, FILENAME varchar(200), DATETIMEBK varchar(50), SIZEBK varchar(50), CLIENTNAME varchar(100), CLIENTIP varchar(50), PROID varchar(50), USERNAME varchar(100), PATHNOTROOT varchar(200), FILEPATH varchar(200))",
                "INSERT INTO Backup_Log (ID, FILENAME) VALUES (1, 'a.bak'), (2, 'b.bak')");

            Assert.True(new Backup_log { ID = "1" }.Delete());

            DataTable left = new Backup_log().DocBang();
            Assert.Equal("b.bak", left.Rows.Cast<DataRow>().Single()["FILENAME"]);
            Assert.False(new Backup_log { ID = "1 OR 1=1" }.Delete());
        }
    }
}
