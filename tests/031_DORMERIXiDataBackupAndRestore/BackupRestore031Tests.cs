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

        /// <summary>
        /// The backup for the cloud drive zips the saved SavePath folder into the .bak file before
        /// it uploads it. (The local backup zips the relative Windows folder "System\\", which
        /// Mono's directory listing does not map.)
        /// </summary>
        [Fact]
        public void SkyDriveBackup_WritesTheZippedSaveFolder()
        {
            string dir = NewTempDir();
            try
            {
                string save = Path.Combine(dir, "Save");
                Directory.CreateDirectory(save);
                File.WriteAllText(Path.Combine(save, "data.txt"), "iData");
                BaseParam.SettingsFilePath = Path.Combine(dir, "Setting.bin");
                BinarySerialization.Serialize(BaseParam.SettingsFilePath, new Setting { SavePath = save });
                string bak = Path.Combine(dir, "out.bak");

                using (var form = new frmBackup())
                {
                    MethodInfo backup = typeof(frmBackup).GetMethod("fncBackupSkyDrive", BindingFlags.NonPublic | BindingFlags.Instance);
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
            finally { Directory.Delete(dir, true); }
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
