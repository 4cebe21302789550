using System;
using System.IO;
using Xunit;
namespace Tests.P031_DORMERIXiDataBackupAndRestore
{
    [Collection("P031 working folder")]
    public class Dbg031Tests
    {
        [Fact]
        public void Dbg()
        {
            string dir = Path.Combine(Path.GetTempPath(), "d031_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "System"));
            File.WriteAllText(Path.Combine(dir, "System", "data.txt"), "iData");
            Environment.CurrentDirectory = dir;
            string a = string.Join("|", Directory.GetFileSystemEntries(dir, "*", SearchOption.AllDirectories));
            string b = Directory.Exists("System\\") + " " + string.Join("|", Directory.GetFiles("System\\"));
            string zip = Path.Combine(dir, "x.zip");
            bool ok = DORMERIX.SharpZipLib.ZipManager.CreateZip(zip, "System\\");
            string c = ok + " " + (File.Exists(zip) ? new FileInfo(zip).Length : -1);
            Assert.True(false, a + " ## " + b + " ## " + c + " ## " + Environment.GetEnvironmentVariable("MONO_IOMAP"));
        }
    }
}
