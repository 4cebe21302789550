using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using Xunit;

namespace Tests.P078_DORMERIXSOLNEVANDBConnect
{
    [Collection("SOLNEVAN static connection")]
    public class SolnevanDBConnectTests
    {
        /// <summary>A row of the dm_tinhtrangbanan table, as the data classes hand it to DBFunctions.</summary>
        public class TinhTrang
        {
            public string ma { get; set; }
            public string ten { get; set; }
            public decimal? gia { get; set; }
        }

        public SolnevanDBConnectTests()
        {
            infoConnect.server = "127.0.0.1";
            infoConnect.port = "3306";
            infoConnect.uid = "suite";
            infoConnect.password = "suite";
            infoConnect.database = "suite_test";
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS dm_tinhtrangbanan");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE dm_tinhtrangbanan (ma varchar(20) primary key, ten varchar(100), gia decimal(10,2))");
        }

        [Fact]
        public void CheckConnectionPassesTheSettingsToTheDataProvider()
        {
            Assert.True(infoConnect.CheckConnection(true));
            Assert.Equal("suite_test", DORMERIX.SOLNEVAN.DataProvider.Connection.strDatabase);

            infoConnect.password = "wrong";
            Assert.False(infoConnect.CheckConnection(false));
        }

        [Fact]
        public void InsertEscapesValuesAndUpdateChangesTheRowOfTheCondition()
        {
            Assert.True(DBFunctions.Insert(new TinhTrang { ma = "A1", ten = "Bàn 'góc'", gia = 12.5m }, DBFunctions.TableName.dm_tinhtrangbanan));
            Assert.True(DBFunctions.Insert(new TinhTrang { ma = "A2", ten = "Bàn 2" }, DBFunctions.TableName.dm_tinhtrangbanan));

            Assert.True(DBFunctions.Update(new TinhTrang { ma = "A1", ten = "Bàn mới", gia = 3m }, DBFunctions.TableName.dm_tinhtrangbanan, new[] { "ma" }));

            DataTable dt = DBFunctions.SelectData("SELECT ma, ten, gia FROM dm_tinhtrangbanan ORDER BY ma");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("Bàn mới", dt.Rows[0]["ten"]);
            Assert.Equal(3m, dt.Rows[0]["gia"]);
            Assert.Equal("Bàn 2", dt.Rows[1]["ten"]);
        }

        [Fact]
        public void UpdateFindsAKeyHoldingACommaAndReportsAFailedStatement()
        {
            Assert.True(DBFunctions.Insert(new TinhTrang { ma = "B,1", ten = "Bàn cũ" }, DBFunctions.TableName.dm_tinhtrangbanan));

            Assert.True(DBFunctions.Update(new TinhTrang { ma = "B,1", ten = "Bàn mới" }, DBFunctions.TableName.dm_tinhtrangbanan, new[] { "ma" }));
            Assert.Equal("Bàn mới", DBFunctions.SelectData("SELECT ten FROM dm_tinhtrangbanan WHERE ma = 'B,1'").Rows[0]["ten"]);

            DBFunctions.ExecuteNoneQuery("DROP TABLE dm_tinhtrangbanan");
            Assert.False(DBFunctions.Update(new TinhTrang { ma = "B,1", ten = "Bàn" }, DBFunctions.TableName.dm_tinhtrangbanan, new[] { "ma" }));
        }

        [Fact]
        public void ExcuteSqlReadsTheCol1ValueOfTheLastRow()
        {
            DBFunctions.ExecuteNoneQuery("INSERT INTO dm_tinhtrangbanan (ma, gia) VALUES ('1', 1), ('9', 2)");

            Assert.Equal(9, DBFunctions.GetIDMax("MAX(ma) AS Col1", "dm_tinhtrangbanan"));
        }
    }
}
