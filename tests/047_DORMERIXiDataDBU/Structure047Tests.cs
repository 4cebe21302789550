using System.Data;
using DORMERIX.iData.DBU;
using DORMERIX.MySQLLib;
using Xunit;

namespace Tests.P047_DORMERIXiDataDBU
{
    // The MySQLLib fixture saves the program's connection settings, pointed at the test server.
    [Collection("MySQLLib database")]
    public class Structure047Tests
    {
        [Fact]
        public void CheckDatabaseMakesTheDescribedTablesInAFreshDatabase()
        {
            var db = new MySQLUtilities();
            db.ConInfo = Util.GetConnectInfo();
            Assert.True(db.ExecuteNonQuery("DROP DATABASE IF EXISTS t047_idata") >= -1, db.ErrorQuery);

            Assert.True(new DBManagement().CheckDatabase("t047_idata"));

            DataTable tables = db.OnLoadDataTable("SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = 't047_idata'");
            Assert.Equal(9, tables.Rows.Count);
            // The declaration's own query reads ID, MASOTHUE, ... and YEAR from ToKhaiGTGT.
            DataTable gtgt = db.OnLoadDataTable("SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = 't047_idata' AND TABLE_NAME = 'ToKhaiGTGT'");
            Assert.Equal(7, gtgt.Rows.Count);
        }
    }
}
