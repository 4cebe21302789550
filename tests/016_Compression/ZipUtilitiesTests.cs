using System.IO;
using System.Text;
using SevenzUltilities;
using Xunit;

namespace Tests.P016_Compression
{
    public class ZipUtilitiesTests
    {
        [Fact]
        public void FileZippedToTextUnzipsToTheSameBytes()
        {
            byte[] data = Encoding.UTF8.GetBytes(new StringBuilder().Insert(0, "<HSoThue>Tờ khai 01/GTGT</HSoThue>\n", 200).ToString());
            string source = Path.GetTempFileName();
            string target = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, data);

                string zipped = ZipUtilities.ZipToString(source);

                Assert.True(Convert64Length(zipped) < data.Length);
                Assert.True(ZipUtilities.UnZipToFile(zipped, target));
                Assert.Equal(data, File.ReadAllBytes(target));
            }
            finally
            {
                File.Delete(source);
                File.Delete(target);
            }
        }

        [Fact]
        public void ATruncatedPayloadDoesNotUnzipAsASuccess()
        {
            string source = Path.GetTempFileName();
            string target = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, Encoding.UTF8.GetBytes(new StringBuilder().Insert(0, "<HSoThue>Tờ khai 01/GTGT</HSoThue>\n", 200).ToString()));
                byte[] zipped = System.Convert.FromBase64String(ZipUtilities.ZipToString(source));
                string half = System.Convert.ToBase64String(zipped, 0, zipped.Length / 2);

                Assert.Null(ZipUtilities.UnZipFromString(half));
                Assert.False(ZipUtilities.UnZipToFile(half, target));
            }
            finally
            {
                File.Delete(source);
                File.Delete(target);
            }
        }

        [Fact]
        public void ProgressReachesAHundredPercent()
        {
            string source = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, new byte[300000]);
                long last = -1;
                ZipProgress progress = new ZipProgress();
                progress.EventProcess = per => last = per;

                string zipped = ZipUtilities.ZipToString(source, progress);

                Assert.Equal(100, last);
                Assert.Equal(300000, ZipUtilities.UnZipFromString(zipped).ToArray().Length);
            }
            finally
            {
                File.Delete(source);
            }
        }

        [Fact]
        public void ManyFilesGoIntoOneZipArchiveByName()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, "a.xml"), "<a/>");
                File.WriteAllText(Path.Combine(dir, "b.txt"), "b");
                string archive = Path.Combine(dir, "out.zip");

                Assert.True(ZipUtilities.ZipManyFiles(new[] { Path.Combine(dir, "a.xml"), Path.Combine(dir, "b.txt") }, archive));

                using (var zip = System.IO.Compression.ZipFile.OpenRead(archive))
                using (var reader = new StreamReader(zip.GetEntry("a.xml").Open()))
                {
                    Assert.Equal(2, zip.Entries.Count);
                    Assert.Equal("<a/>", reader.ReadToEnd());
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        private static int Convert64Length(string base64)
        {
            return System.Convert.FromBase64String(base64).Length;
        }
    }
}
