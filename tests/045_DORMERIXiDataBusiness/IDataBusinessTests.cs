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
        public void HuyHDDeletesAndUpdatesTheNoticeOfItsPeriodOnly()
        {
            string cols = "ID, LANTB, TENLANTB, KINHGUI, PHUONGPHAPHUY, GIOHUY, PHUTHUY, NGAYHUY, MALHD, TENLHD, KYHIEUMHD, KYHIEUHD, SOLUONG, TUSO, DENSO, NGAYBATDAUSD, TENDN, MASOTHUEDN, SOHOPDONG, NGAYLAPTB, MASOTHUECTY, THANGTINHTHUE, NAMTINHTHUE, PROID";
            Run("DROP TABLE IF EXISTS HUY_HOA_DON",
                "CREATE TABLE HUY_HOA_DON (" + string.Join(", ", cols.Split(',').Select(c => c.Trim() + " varchar(100)")) + ")",
                "INSERT INTO HUY_HOA_DON (ID, LANTB, TENLANTB, KINHGUI, MASOTHUECTY, THANGTINHTHUE, NAMTINHTHUE) VALUES "
                    + "('1', '1', 'Lan 1', 'Chi cuc thue', '0101234567', '05', '2024'), ('1', '1', 'Lan 1', 'Chi cuc thue', '0101234567', '06', '2024')");

            var sua = new HuyHD { LANTB = "1", TENLANTB = "Lan 1 sua", KINHGUI = "Cuc thue", MASOTHUECTY = "0101234567", THANGTINHTHUE = "06", NAMTINHTHUE = "2024" };
            Assert.True(sua.Update());
            var xoa = new HuyHD { LANTB = "1", MASOTHUECTY = "0101234567", THANGTINHTHUE = "05", NAMTINHTHUE = "2024" };
            Assert.True(xoa.Delete());

            DataRow left = new HuyHD().DocBang().Rows.Cast<DataRow>().Single();
            Assert.Equal("06", left["THANGTINHTHUE"]);
            Assert.Equal("Lan 1 sua", left["TENLANTB"]);
            Assert.Equal("Cuc thue", left["KINHGUI"]);
        }

        [Fact]
        public void ToKhaiGTGTShowsTheGroupCodeWithItsZeros()
        {
            Run("DROP TABLE IF EXISTS ToKhaiGTGT",
                "CREATE TABLE ToKhaiGTGT (ID varchar(50) primary key, MASOTHUE text, MATOKHAI text, MANHOM text, KYTINHTHUE text, SOTIENTHUE text, YEAR text)",
                "INSERT INTO ToKhaiGTGT VALUES ('1', '0101234567', '01/GTGT', '10', '05', '1000', '2024'), ('2', '0101234567', '01/GTGT', '02', '06', '2000', '2024')");

            DataTable dt = new ToKhaiGTGT().DocBang();

            Assert.Equal(new[] { "10", "2" }, dt.Rows.Cast<DataRow>().OrderBy(r => r["ID"]).Select(r => r["MANHOM"].ToString()).ToArray());
        }

        [Fact]
        public void QuyenUpdateIDUserLinksEachAccountsRightsToItsOwnBranch()
        {
            string db = DataConfig.DBName;
            Run("CREATE DATABASE IF NOT EXISTS " + db,
                "DROP TABLE IF EXISTS " + db + ".Quyen",
                "CREATE TABLE " + db + ".Quyen (ID int auto_increment primary key, UserName varchar(100), ProID varchar(50), QuyenTruyCap varchar(50), TaiKhoanEmail varchar(100), userid varchar(100), iduser varchar(100), usercompanybranchid varchar(50))",
                "INSERT INTO " + db + ".Quyen (UserName, ProID, TaiKhoanEmail) VALUES ('ke_toan', 'IM_1000', 'kt@example.com'), ('thu_quy', 'IM_1000', 'tq@example.com')",
                "DROP TABLE IF EXISTS " + db + ".UserCompanyBranch",
                "CREATE TABLE " + db + ".UserCompanyBranch (ID int primary key, taikhoanemail varchar(100), userid varchar(100))",
                "INSERT INTO " + db + ".UserCompanyBranch VALUES (7, 'kt@example.com', 'u-kt'), (8, 'tq@example.com', 'u-tq')");

            Assert.True(new Quyen().UpdateIDUser(null, null));

            DataTable dt = new MySQLUtilities().OnLoadDataTable("SELECT TaiKhoanEmail, userid, usercompanybranchid FROM " + db + ".Quyen ORDER BY ID");
            Assert.Equal(new[] { "kt@example.com u-kt 7", "tq@example.com u-tq 8" },
                dt.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]).ToArray());
        }

        [Fact]
        public void ThongTinKyAndToKhaiHaiQuanUpdateAndDeleteBuildTheirStatementsWithTheIDAsTheirCondition()
        {
            // The part's string table is a stand-in here (a lookup gives back its number), so each
            // statement is read rather than run: before, no condition was named and none was built.
            var ky = new iHQ_ThongTinKy { ID = 1, USERNAME = "ky_a", GHICHU = "moi" };
            var tk = new iHQ_ToKhaiHaiQuan { ID = 1, USERNAME = "ky_a", GHICHU = "moi" };
            foreach (Func<bool> call in new Func<bool>[] { ky.Update, ky.Delete, tk.Update, tk.Delete })
            {
                call();
                string sql = (string)call.Target.GetType().GetField("strSql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(call.Target);
                Assert.NotNull(sql);
                Assert.Contains("ID", sql);
            }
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
