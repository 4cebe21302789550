using System.ComponentModel;
using System.IO;
using System.Reflection;
using DORMERIX.KS.NopThueDT;
using DORMERIX.TO.ServerUtil.NTDT.CT;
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

        // A transaction SendFiles marked as sent is passed on to listeners as sent (1).
        [Fact]
        public void SendReport_SentTransactionIsPassedOnAsSent()
        {
            int state = 0;
            using (var form = new frmSendReport())
            {
                form.SendingReport = (tk, s) => state = s;
                typeof(frmSendReport).GetMethod("bgwSending_ProgressChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, new ProgressChangedEventArgs(1, new TTinGDich { tinhTrangCTu = NodeNames.node_status_sent }) });
            }
            Assert.Equal(1, state);
        }
    }
}
