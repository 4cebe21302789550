using System.Collections.Generic;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using Xunit;

namespace Tests.P063_DORMERIXMySQLLib
{
    /// <summary>A record class on the library's other base, BaseDataClass, keyed by ID.</summary>
    public class KhachHang063 : BaseDataClass
    {
        public KhachHang063() { TableName = "t063_khachhang"; Keys = new[] { "ID" }; }
        public string ID { get; set; }
        public string Ten { get; set; }
        public int Hang { get; set; }
    }

    [Collection("MySQLLib database")]
    public class BaseDataClassTests
    {
        public BaseDataClassTests()
        {
            var db = new MySQLUtilities();
            Assert.True(db.ExecuteNonQuery("DROP TABLE IF EXISTS t063_khachhang") >= 0, db.ErrorQuery);
            Assert.True(db.ExecuteNonQuery("CREATE TABLE t063_khachhang (ID varchar(50) primary key, Ten varchar(100), Hang int)") >= 0, db.ErrorQuery);
        }

        [Fact]
        public void RowsAreFoundByATextHoldingQuoteAndBackslash_InTheGivenOrder()
        {
            const string name = @"O'Brien \ Co";
            Assert.Equal(1, new KhachHang063 { ID = "a", Ten = name, Hang = 2 }.SaveInsert());
            Assert.Equal(1, new KhachHang063 { ID = "b", Ten = name, Hang = 1 }.SaveInsert());
            Assert.Equal(1, new KhachHang063 { ID = "c", Ten = "O", Hang = 3 }.SaveInsert());

            List<KhachHang063> found = new KhachHang063 { Ten = name }.GetAllInfoProperties<KhachHang063>(new[] { "Ten" }, "Hang");

            Assert.Equal(new[] { "b", "a" }, found.Select(k => k.ID));
            Assert.All(found, k => Assert.Equal(name, k.Ten));
        }
    }
}
