using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TOT.BKupRestore;
using Xunit;

namespace Tests.P035_DORMERIX
{
    public class BKupRestore035Tests
    {
        private const string Database = "t035_backup";

        private static ConnectionInfo Server(string database)
        {
            return new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = database };
        }

        private static void Run(string database, params string[] statements)
        {
            var db = new MySQLUtilities(Server(database));
            foreach (string sql in statements)
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
        }

        private static object Call(object form, string method)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        [Fact]
        public void ABackupFileRestoresTheDatabaseItSaved()
        {
            Run(null, "CREATE DATABASE IF NOT EXISTS " + Database);
            Run(Database,
                "DROP TABLE IF EXISTS khachhang",
                "CREATE TABLE khachhang (ID int primary key, Ten varchar(100), GhiChu text, NgayTao datetime, SoDu decimal(18,2))",
                "INSERT INTO khachhang VALUES (1, 'Công ty O''Neil', 'dòng 1\ndòng 2; còn nữa', '2024-02-29 08:30:00', 1250000.50)",
                "INSERT INTO khachhang VALUES (2, 'Back\\\\slash', NULL, NULL, -3.25)");
            string file = Path.Combine(Path.GetTempPath(), "t035_" + Guid.NewGuid().ToString("N"), "SaoLuu.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(file));

            using (var backup = new Backup(PgType.typeProgram.Solnevan))
            {
                backup.Bkups = new List<BackupRestore> { new BackupRestore(Server(Database), Database) };
                ((Control)typeof(Backup).GetField("cbFileBackup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(backup)).Text = file;
                var saved = (ExportInformations)Call(backup, "ExportDatabase");
                Assert.Equal(ExportCompleteArg.CompleteType.OK, saved.CompleteArg.CompletedType);
            }
            Assert.True(File.Exists(file));

            Run(Database, "DROP TABLE khachhang");
            using (var restore = new Restore(PgType.typeProgram.Solnevan))
            {
                typeof(Restore).GetField("lstFile", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(restore, new List<BackupRestore> { new BackupRestore(Server(Database), Database) });
                ((Control)typeof(Restore).GetField("txtFilePath", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(restore)).Text = file;
                var restored = (ImportInformations)Call(restore, "BakupFiles");
                Assert.True(restored.CompleteArg.CompletedType == ImportCompleteArg.CompleteType.Success, "" + restored.CompleteArg.Error);
            }

            DataTable rows = new MySQLUtilities(Server(Database)).OnLoadDataTable("SELECT * FROM khachhang ORDER BY ID");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal("Công ty O'Neil", rows.Rows[0]["Ten"]);
            Assert.Equal("dòng 1\ndòng 2; còn nữa", rows.Rows[0]["GhiChu"]);
            Assert.Equal(new DateTime(2024, 2, 29, 8, 30, 0), rows.Rows[0]["NgayTao"]);
            Assert.Equal(1250000.50m, rows.Rows[0]["SoDu"]);
            Assert.Equal("Back\\slash", rows.Rows[1]["Ten"]);
            Assert.Equal(DBNull.Value, rows.Rows[1]["GhiChu"]);
            Assert.Equal(-3.25m, rows.Rows[1]["SoDu"]);
        }

        [Fact]
        public void ARestoreWhoseSecondDatabaseFailsIsNotReportedAsDone()
        {
            Run(null, "CREATE DATABASE IF NOT EXISTS t035_r1", "CREATE DATABASE IF NOT EXISTS t035_r2");
            Run("t035_r1", "DROP TABLE IF EXISTS kh1", "CREATE TABLE kh1 (ID int primary key)", "INSERT INTO kh1 VALUES (1)");
            Run("t035_r2", "DROP TABLE IF EXISTS kh2", "CREATE TABLE kh2 (ID int primary key)", "INSERT INTO kh2 VALUES (2)");
            string file = Path.Combine(Path.GetTempPath(), "t035_" + Guid.NewGuid().ToString("N"), "SaoLuu.zip");
            Directory.CreateDirectory(Path.GetDirectoryName(file));

            using (var backup = new Backup(PgType.typeProgram.Solnevan))
            {
                backup.Bkups = new List<BackupRestore> { new BackupRestore(Server("t035_r1"), "t035_r1"), new BackupRestore(Server("t035_r2"), "t035_r2") };
                ((Control)typeof(Backup).GetField("cbFileBackup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(backup)).Text = file;
                Assert.Equal(ExportCompleteArg.CompleteType.OK, ((ExportInformations)Call(backup, "ExportDatabase")).CompleteArg.CompletedType);
            }

            using (var restore = new Restore(PgType.typeProgram.Solnevan))
            {
                // The second database's server turns the sign-in down, so only the first import succeeds.
                ConnectionInfo refused = Server("t035_r2");
                refused.Pwd = "not-the-password";
                typeof(Restore).GetField("lstFile", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(restore, new List<BackupRestore> { new BackupRestore(Server("t035_r1"), "t035_r1"), new BackupRestore(refused, "t035_r2") });
                ((Control)typeof(Restore).GetField("txtFilePath", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(restore)).Text = file;
                var restored = (ImportInformations)Call(restore, "BakupFiles");
                Assert.NotEqual(ImportCompleteArg.CompleteType.Success, restored.CompleteArg.CompletedType);
            }
        }

        [Fact]
        public void ABackupOfAMissingDatabaseWritesNoFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "t035_" + Guid.NewGuid().ToString("N") + ".zip");
            using (var backup = new Backup(PgType.typeProgram.Solnevan))
            {
                backup.Bkups = new List<BackupRestore> { new BackupRestore(Server("t035_khong_co"), "t035_khong_co") };
                ((Control)typeof(Backup).GetField("cbFileBackup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(backup)).Text = file;

                Assert.Null(Call(backup, "ExportDatabase"));
            }
            Assert.False(File.Exists(file));
        }
    }
}
