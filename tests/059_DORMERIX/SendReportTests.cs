using System.ComponentModel;
using System.IO;
using System.Reflection;
using DORMERIX.KS.OBLATIX;
using DORMERIX.KS.OBLATIX.US;
using DORMERIX.TO.ServerUtil;
using Xunit;

namespace Tests.P059_DORMERIX
{
    /// <summary>The sending list (059): a dossier's file is checked against the checksum it was signed with.</summary>
    public class SendReportTests
    {
        private static bool IsChecksumValid(usDanhsach list, string file, string checksum)
        {
            MethodInfo check = typeof(usDanhsach).GetMethod("IsChecksumValid", BindingFlags.NonPublic | BindingFlags.Instance);
            return (bool)check.Invoke(list, new object[] { file, checksum });
        }

        [Fact]
        public void FileIsValidOnlyWithTheChecksumItWasSignedWith()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "abc");
                using (var list = new usDanhsach())
                {
                    Assert.True(IsChecksumValid(list, file, "900150983cd24fb0d6963f7d28e17f72"));
                    Assert.False(IsChecksumValid(list, file, "00000000000000000000000000000000"));
                    Assert.False(IsChecksumValid(list, file + ".missing", "900150983cd24fb0d6963f7d28e17f72"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        // A report the service took (status 3) is passed on to listeners as sent (1).
        [Fact]
        public void SentReportIsPassedOnAsSent()
        {
            int state = 0;
            using (var form = new frmSendReport())
            {
                form.SendingReport = (tk, s) => state = s;
                typeof(frmSendReport).GetMethod("backgroundWorker1_ProgressChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { form, new ProgressChangedEventArgs(1, new TTHoSoOblatix { tinhTrang = 3 }) });
            }
            Assert.Equal(1, state);
        }
    }
}
