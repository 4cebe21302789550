using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TOT.Email.Form;
using Pop3Attachments = DORMERIX.TOT.Email.Class.EmailManager;
using Xunit;

namespace Tests.P085_DORMERIXTOTEmail
{
    public class EmailManagerTests
    {
        private static string Message(string id, string subject)
        {
            return "From: cqt@example.com\r\nTo: dn@example.com\r\nSubject: " + subject + "\r\nMessage-ID: <" + id + ">\r\n"
                + "Date: Mon, 01 Jan 2024 10:00:00 +0700\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"b\"\r\n\r\n"
                + "--b\r\nContent-Type: text/plain\r\n\r\nNoi dung\r\n"
                + "--b\r\nContent-Type: application/octet-stream\r\nContent-Disposition: attachment; filename=\"hd.pdf\"\r\nContent-Transfer-Encoding: base64\r\n\r\n"
                + Convert.ToBase64String(new byte[] { 1, 2, 3 }) + "\r\n"
                + "--b\r\nContent-Type: application/octet-stream\r\nContent-Disposition: attachment; filename=\"other.pdf\"\r\nContent-Transfer-Encoding: base64\r\n\r\n"
                + Convert.ToBase64String(new byte[] { 9 }) + "\r\n--b--\r\n";
        }

        [Fact]
        public void GetAttachedContents_SavesListedAttachmentsOfTheMatchingMessage()
        {
            string folder = Path.Combine(Path.GetTempPath(), "t085_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (LoopbackPop3Server server = new LoopbackPop3Server(Message("m1@x", "KEY#other"), Message("m2@x", "KEY#HD")))
            {
                int result = Pop3Attachments.GetAttachedContents("127.0.0.1", server.Port, "user", "pass", false, "m2@x", "KEY#", folder, new List<string> { "hd.pdf" });

                Assert.Equal(1, result);
                // The separator comes from the hidden string table, whose stand-in returns the key's number.
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(folder + "2524hd.pdf"));
                Assert.False(File.Exists(folder + "2524other.pdf"));
            }
        }

        [Fact]
        public void AttachmentDownloads_EndThePop3Session()
        {
            string folder = Path.Combine(Path.GetTempPath(), "t085_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (LoopbackPop3Server server = new LoopbackPop3Server(Message("m1@x", "KEY#HD")))
            {
                Assert.Equal(1, Pop3Attachments.GetAttachedContents("127.0.0.1", server.Port, "user", "pass", false, "m1@x", "KEY#", folder, new List<string> { "hd.pdf" }));
                Assert.True(server.QuitWithin(2000));
            }
            using (LoopbackPop3Server server = new LoopbackPop3Server(Message("m1@x", "KEY#HD")))
            using (frmDinhKem form = new frmDinhKem())
            {
                Assert.Equal(2, form.TaiDinhKem("127.0.0.1", server.Port, "user", "pass", false, "m9@x", "KEY#", folder, new List<string> { "hd.pdf" }));
                Assert.True(server.QuitWithin(2000));
            }
        }

        [Fact]
        public void AttachmentViewer_OffersTheDownloadOutsideAutoMode()
        {
            DataTable mail = new DataTable();
            foreach (string column in new[] { "FILE_PATH", "FILE_SIZE", "DATE", "SOCHUNGTU", "MESSAGE_ID" })
                mail.Columns.Add(column);
            mail.Rows.Add(@"C:\mail\hd.pdf", "3 B", "01/01/2024", "1", "m1@x");
            using (frmDinhKem form = new frmDinhKem())
            {
                form.TAG = "INBOX_1";
                form.SavePath = Path.Combine(Path.GetTempPath(), "t085_" + Guid.NewGuid().ToString("N"));
                form.isAutoDownload = false;
                form.OnloadData(mail.Rows[0]);
                form.Show();
                Control download = (Control)typeof(frmDinhKem).GetField("btnDownload", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.True(download.Visible);
            }
        }

        [Fact]
        public void GetAttachedContents_ReturnsTwoWhenNoMessageMatches()
        {
            using (LoopbackPop3Server server = new LoopbackPop3Server(Message("m1@x", "KEY#HD")))
            {
                Assert.Equal(2, Pop3Attachments.GetAttachedContents("127.0.0.1", server.Port, "user", "pass", false, "m9@x", "KEY#", Path.GetTempPath(), new List<string> { "hd.pdf" }));
            }
        }
    }
}
