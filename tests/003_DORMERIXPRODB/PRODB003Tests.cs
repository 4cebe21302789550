using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.PRO.DB;
using Xunit;

namespace Tests.P003_DORMERIXPRODB
{
    // The MySQLLib fixture saves the program's connection settings, pointed at the test server.
    [Collection("MySQLLib database")]
    public class PRODB003Tests
    {
        private static void Run(MySQLUtilities db, string sql)
        {
            Assert.True(db.ExecuteNonQuery(sql) >= -1, sql + ": " + db.ErrorQuery);
        }

        [Fact]
        public void CheckDatabaseMakesThePRODatabaseAndTakesOverTheIDataTables()
        {
            var db = new MySQLUtilities();
            db.ConInfo = Util.GetConnectInfo();
            Run(db, "DROP DATABASE IF EXISTS pht_vplus");
            Run(db, "CREATE DATABASE IF NOT EXISTS iDataDB");
            Run(db, "DROP TABLE IF EXISTS iDataDB.donvi_con");
            Run(db, "DROP TABLE IF EXISTS iDataDB.tkhoan_donvi_con");
            Run(db, "CREATE TABLE iDataDB.donvi_con (MaSoThueDVi varchar(50), MaSoThue varchar(50) primary key, TenCongTy varchar(500), Email varchar(250), TenDangNhap varchar(250), MatKhau varchar(250), HostMayCon varchar(250), KichHoat tinyint(1))");
            Run(db, "INSERT INTO iDataDB.donvi_con (MaSoThueDVi, MaSoThue, TenCongTy, KichHoat) VALUES ('0100100008', '0100100008-001', 'Chi nhanh 1', 1)");

            Assert.True(new DBManagement().CheckDatabase());

            DataTable copied = db.OnLoadDataTable("SELECT TenCongTy FROM pht_vplus.donvi_con WHERE MaSoThue = '0100100008-001'");
            Assert.NotNull(copied);
            Assert.Equal("Chi nhanh 1", copied.Rows[0][0]);
            // A table that iData lacks is made from the embedded column description.
            DataTable made = db.OnLoadDataTable("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 'pht_vplus' AND TABLE_NAME = 'tkhoan_donvi_con'");
            Assert.Equal(7, made.Rows.Count);
        }
    }
}
