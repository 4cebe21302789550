using DORMERIX.iData.DBU;
using Xunit;

namespace Tests.P047_DORMERIXiDataDBU
{
    // The MySQLLib fixture saves the program's connection settings, pointed at the test server;
    // sharing its collection keeps other tests from rewriting that file meanwhile.
    [Collection("MySQLLib database")]
    public class DBU047Tests
    {
        [Fact]
        public void TheConfiguredDatabaseServerIsFound()
        {
            Assert.True(new DBManagement().CheckExistDB());
        }
    }
}
