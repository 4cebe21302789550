using System;
using DORMERIX.MySQLLib;
using Xunit;
namespace Tests.P086_DORMERIXTOTETax
{
    [Collection("MySQLLib database")]
    public class Dbg086Tests
    {
        [Fact]
        public void Dbg()
        {
            var db = new MySQLUtilities();
            int a = db.ExecuteNonQuery("DROP TABLE IF EXISTS t086_tokhaietax");
            string e1 = db.ErrorQuery;
            int b = db.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS t086_tokhaietax (ID varchar(50) primary key)");
            int c = db.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS t086_tokhaietax (ID varchar(50) primary key)");
            Assert.True(false, a + " " + e1 + " / " + b + " / " + c + " " + db.ErrorQuery);
        }
    }
}
