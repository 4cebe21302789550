using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using DORMERIX.iData.BackupAndRestore.Class;
using DORMERIX.iData.BackupAndRestore.Forms;
using SevenzUltilities;
using Xunit;

namespace Tests.P031_DORMERIXiDataBackupAndRestore
{
    /// <summary>The local backup works in the process's working folder, so no other test runs beside it.</summary>
    [CollectionDefinition("P031 working folder", DisableParallelization = true)]
    public class BackupRestore031WorkingFolder { }

    [Collection("P031 working folder")]
    public class BackupRestore031Tests
    {
        private static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "t031_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void Settings_RoundTripAndForeignTypesAreRefused()
        {
            string dir = NewTempDir();
            try
            {
                BaseParam.SettingsFilePath = Path.Combine(dir, "Settings", "Setting.bin");
                BinarySerialization.Serialize(BaseParam.SettingsFilePath, new Setting { IPDatabase = "127.0.0.1", PortDatabase = 3306, SavePath = "D:/Bak" });

                BaseParam.fncGetInfomation();
                Assert.Equal("127.0.0.1", BaseParam.setting.IPDatabase);
                Assert.Equal(3306, BaseParam.setting.PortDatabase);
                Assert.Equal("D:/Bak" + "\\" + DateTime.Now.Year + "\\SmartHouse.bak", BaseParam.fncGetPathFileBK());

                string foreign = Path.Combine(dir, "list.bin");
                BinarySerialization.Serialize(foreign, new List<string> { "x" });
                Assert.Null(BinarySerialization.Deserialize(foreign));
                Assert.Null(BinarySerialization.Deserialize(Path.Combine(dir, "missing.bin")));
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void LocalBackup_WritesTheZippedSystemFolder()
        {
            string dir = NewTempDir();
            string oldDir = Environment.CurrentDirectory;
            try
            {
                BaseParam.SettingsFilePath = Path.Combine(dir, "Setting.bin");
                BinarySerialization.Serialize(BaseParam.SettingsFilePath, new Setting { SavePath = Path.Combine(dir, "Save") });
                // The backup zips the folder "System\\" of the working folder (the name the code gives it).
                Directory.CreateDirectory(Path.Combine(dir, "System\\"));
                File.WriteAllText(Path.Combine(dir, "System\\", "data.txt"), "iData");
                Environment.CurrentDirectory = dir;
                string bak = Path.Combine(dir, "out.bak");

                using (var form = new frmBackup())
                {
                    MethodInfo backup = typeof(frmBackup).GetMethod("fncBackupLocalhost", BindingFlags.NonPublic | BindingFlags.Instance);
                    Assert.True((bool)backup.Invoke(form, new object[] { bak }));
                    Assert.False(File.Exists(BaseParam.fncGetPathZip()));

                    using (MemoryStream zip = ZipUtilities.UnZipFromString(File.ReadAllText(bak)))
                    using (var archive = new ZipArchive(zip))
                    {
                        Assert.Contains(archive.Entries, e => e.FullName.EndsWith("data.txt"));
                    }

                    // A backup file is never overwritten.
                    Assert.False((bool)backup.Invoke(form, new object[] { bak }));
                }
            }
            finally
            {
                Environment.CurrentDirectory = oldDir;
                // Names with backslashes that the backup's Windows paths leave behind can block a
                // recursive delete under Mono; the temporary folder is then left.
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }

        [Fact]
        public void QuoteArg_EscapesQuotesAndTrailingBackslashes()
        {
            MethodInfo quote = typeof(frmBackup).GetMethod("fncQuoteArg", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal("\"a\\\"b\"", quote.Invoke(null, new object[] { "a\"b" }));
            Assert.Equal("\"C:\\dir\\\\\"", quote.Invoke(null, new object[] { "C:\\dir\\" }));
            Assert.Equal("\"\"", quote.Invoke(null, new object[] { null }));
        }
    }
}
