using System;
using System.Data;
using System.IO;
using DORMERIX.SOLNEVAN.DataProvider;
using Xunit;

namespace Tests.P076_DORMERIXSOLNEVANDataProvider
{
    /// <summary>
    /// The data provider keeps its settings in static fields, so these tests share one collection
    /// with the DBConnect tests that set the same fields.
    /// </summary>
    [Collection("SOLNEVAN static connection")]
    public class SolnevanDataProviderTests
    {
        public SolnevanDataProviderTests()
        {
            Connection.strServer = "127.0.0.1";
            Connection.strPort = "3306";
            Connection.strUser = "suite";
            Connection.strPassword = "suite";
            Connection.strDatabase = "suite_test";
        }

        [Fact]
        public void ExcuteSqlRunsStatementsAndSelectWhereReadsRows()
        {
            Assert.True(Excution.ExcuteSql("DROP TABLE IF EXISTS t076_item"));
            Assert.True(Excution.ExcuteSql("CREATE TABLE t076_item (id int primary key, name varchar(50))"));
            Assert.True(Excution.ExcuteProcedure("INSERT INTO t076_item VALUES (1, 'một'), (2, 'hai')"));

            DataTable dt = Excution.Select_Where("SELECT name FROM t076_item WHERE id = 1");

            Assert.Equal("một", dt.Rows[0]["name"]);
            Assert.False(Excution.ExcuteSql("SELECT * FROM t076_missing"));
        }

        [Fact]
        public void ImportRunsEachStatementOfADumpFile()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[]
            {
                "/* dump */",
                "DROP TABLE IF EXISTS t076_import;",
                "CREATE TABLE t076_import (",
                "id int,",
                "name varchar(20)",
                ")",
                ";",
                "INSERT INTO t076_import (id, name) VALUES (",
                "7, 'bảy'",
                ")",
            });

            Assert.True(Connection.Import(path));

            DataTable dt = Excution.Select_Where("SELECT id, name FROM t076_import");
            Assert.Single(dt.Rows);
            Assert.Equal("bảy", dt.Rows[0]["name"]);
            File.Delete(path);
        }

        [Fact]
        public void ImportRunsInsertsThatEndWithTheirSemicolon()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[]
            {
                "DROP TABLE IF EXISTS t076_semi;",
                "CREATE TABLE t076_semi (",
                "id int,",
                "name varchar(20)",
                ")",
                ";",
                "INSERT INTO t076_semi (id, name) VALUES (1, 'một');",
                "INSERT INTO t076_semi (id, name) VALUES",
                "(2, 'hai'),",
                "(3, 'ba');",
            });

            Assert.True(Connection.Import(path));

            DataTable dt = Excution.Select_Where("SELECT name FROM t076_semi ORDER BY id");
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal("ba", dt.Rows[2]["name"]);
            File.Delete(path);
        }

        [Fact]
        public void CheckDatabaseTellsOfRejectedCredentials()
        {
            Connection.CheckDatabase();
            Connection.strPassword = "wrong";
            Assert.ThrowsAny<Exception>(() => Connection.CheckDatabase());
        }

        [Fact]
        public void EncryptedSettingsFileGivesBackTheConnectionSettings()
        {
            Assert.True(EncryptDecrypt.DORMERIX_Encrypt("127.0.0.1", "3306", "suite", "suite", "suite_test"));
            Connection.strServer = Connection.strPort = Connection.strUser = Connection.strPassword = Connection.strDatabase = null;

            EncryptDecrypt.DORMERIX_Decrypt();

            Assert.Equal("127.0.0.1", Connection.strServer);
            Assert.Equal("suite_test", Connection.strDatabase);
            Assert.True(Connection.ConnectSQL());
            File.Delete("ticket.ini");
        }
    }
}
