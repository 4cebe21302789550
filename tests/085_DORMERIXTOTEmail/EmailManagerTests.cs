using System;
using System.Collections.Generic;
using System.IO;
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
        public void GetAttachedContents_ReturnsTwoWhenNoMessageMatches()
        {
            using (LoopbackPop3Server server = new LoopbackPop3Server(Message("m1@x", "KEY#HD")))
            {
                Assert.Equal(2, Pop3Attachments.GetAttachedContents("127.0.0.1", server.Port, "user", "pass", false, "m9@x", "KEY#", Path.GetTempPath(), new List<string> { "hd.pdf" }));
            }
        }
    }
}
