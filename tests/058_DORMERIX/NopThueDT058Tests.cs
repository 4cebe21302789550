using System.IO;
using DORMERIX.KS.NopThueDT;
using Xunit;

namespace Tests.NopThueDT058
{
    public class NopThueDT058Tests
    {
        [Fact]
        public void ReplaceFileInfo_GivesNameAndSizeInMegabytes()
        {
            string path = Path.Combine(Path.GetTempPath(), "t058_replace.xml");
            File.WriteAllBytes(path, new byte[1572864]);
            frmReplacefile.Finfo fi = new frmReplacefile.Finfo(path);
            Assert.Equal("1.5", fi.Filesize.Replace(',', '.'));
            Assert.NotNull(fi.Filelastmodify);
            Assert.Null(new frmReplacefile.Finfo(path + ".missing").Filesize);
        }

        [Fact]
        public void HistoryForm_OpensAndCloses()
        {
            using (frmHistory f = new frmHistory())
            {
                f.PathReport = Path.GetTempPath();
                f.Show();
                f.Close();
            }
        }
    }
}
