using System;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.TOT.Email.Form;
using GridReports;
using Tests.P001_CertificatePolicy;
using Xunit;

namespace Tests.P085_DORMERIXTOTEmail
{
    /// <summary>
    /// The mail forms' jobs: sending a reply through SMTP and reading the mailbox into the
    /// database. The database is the test server, reached through the saved connection settings.
    /// </summary>
    [Collection("Loopback SMTP")]
    public class MailFormsTests
    {
        public MailFormsTests()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            Assert.True(con.OnSave());
            Assert.True(ReportHelper.SyncDatabaseSchema());
        }

        private static object CallPrivate(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        [Fact]
        public void SendMail_SendsTheReplyAndRecordsItAsSent()
        {
            string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (LoopbackSmtpServer server = new LoopbackSmtpServer())
            using (frmSendMail form = new frmSendMail())
            {
                form.Server = "127.0.0.1";
                form.Port = 25;
                form.From = "dn@example.com";
                form.To = "cqt@example.com";
                form.MALVB = code;
                form.txt_TieuDe.Text = "Bao cao thang";
                form.txt_NoiDung.Text = "Noi dung tra loi";

                Assert.Equal(1, CallPrivate(form, "SendMail"));
                Assert.Contains("Noi dung tra loi", server.Message);
            }
            DataTable sent = ReportHelper.ExecuteQueryTable("select NGUOINHAN, TENVB, TTEMAIL from VanBanGui where MALVB = '" + code + "'");
            Assert.Equal("cqt@example.com", sent.Rows[0]["NGUOINHAN"]);
            Assert.EndsWith("Bao cao thang", sent.Rows[0]["TENVB"].ToString());
            Assert.Equal("Gửi thư thành công", sent.Rows[0]["TTEMAIL"]);
        }

        [Fact]
        public void CheckMail_StoresTheAccountsMessagesOnce()
        {
            string id = Guid.NewGuid().ToString("N") + "@x";
            string message = "From: cqt@example.com\r\nTo: dn@example.com\r\nSubject: T1@5@M@#a#b#HD01\r\nMessage-ID: <" + id + ">\r\n"
                + "Date: Mon, 01 Jan 2024 10:00:00 +0700\r\nContent-Type: text/plain\r\n\r\nThong bao\r\n";
            string other = message.Replace("T1@5@M@", "T2@5@M@").Replace(id, "other" + id);
            using (frmMain form = new frmMain())
            {
                form.TaxOfficeCode = "T1";
                form.IDAccount = "5";
                form.MaSoThue = "M";
                using (LoopbackPop3Server server = new LoopbackPop3Server(other, message))
                    Assert.Equal(1, CallPrivate(form, "CheckMail", "127.0.0.1", server.Port, "user", "pass", false));
                // A message already stored is not stored again.
                using (LoopbackPop3Server server = new LoopbackPop3Server(message))
                    Assert.Equal(2, CallPrivate(form, "CheckMail", "127.0.0.1", server.Port, "user", "pass", false));
            }
            DataTable stored = ReportHelper.ExecuteQueryTable("select MALVB, NOIDUNG from VanBanNhan where IDEMAIL = '" + id + "'");
            Assert.Equal(1, stored.Rows.Count);
            Assert.Equal("HD01", stored.Rows[0]["MALVB"]);
            Assert.Equal(0, ReportHelper.ExecuteQueryTable("select * from VanBanNhan where IDEMAIL = 'other" + id + "'").Rows.Count);
        }

        [Fact]
        public void OnloadData_AFailedLoadKeepsTheGridsTable()
        {
            using (frmMain form = new frmMain())
            {
                DataTable shown = new DataTable();
                shown.Columns.Add("ISCHECK");
                shown.Rows.Add("True");
                form.DataSoure = shown;
                // "0_0" is the tag the form starts with; its group is neither of the two known ones, so the load fails.
                form.OnloadData("0_0");
                Assert.Same(shown, form.DataSoure);
            }
        }

        private static string Mail(string subject, string id)
        {
            return "From: cqt@example.com\r\nTo: dn@example.com\r\nSubject: " + subject + "\r\nMessage-ID: <" + id + ">\r\n"
                + "Date: Mon, 01 Jan 2024 10:00:00 +0700\r\nContent-Type: text/plain\r\n\r\nThong bao\r\n";
        }

        [Fact]
        public void CheckMail_AMailWithoutDocumentTypeDoesNotStopTheImport()
        {
            // The newest mail (the last one) is read first; its subject has no document type part.
            string id = Guid.NewGuid().ToString("N") + "@x";
            using (frmMain form = new frmMain())
            {
                form.TaxOfficeCode = "T1";
                form.IDAccount = "5";
                form.MaSoThue = "M";
                using (LoopbackPop3Server server = new LoopbackPop3Server(Mail("T1@5@M@#a#b#HD01", id), Mail("T1@5@M@#a", "short" + id)))
                    Assert.Equal(1, CallPrivate(form, "CheckMail", "127.0.0.1", server.Port, "user", "pass", false));
            }
            // The other form's account key joins the values with the hidden separator, whose stand-in gives its number.
            string id2 = Guid.NewGuid().ToString("N") + "@x";
            using (frmMainKHGD form = new frmMainKHGD())
            {
                form.TaxOfficeCode = "T1";
                form.IDAccount = "5";
                form.MaSoThue = "M";
                using (LoopbackPop3Server server = new LoopbackPop3Server(Mail("T1206452064M2064#a#b#HD02", id2), Mail("T1206452064M2064#a", "short" + id2)))
                    Assert.Equal(1, CallPrivate(form, "CheckMailbox", "127.0.0.1", server.Port, "user", "pass", false));
            }
            Assert.Equal("HD01", ReportHelper.ExecuteQueryTable("select MALVB from VanBanNhan where IDEMAIL = '" + id + "'").Rows[0]["MALVB"]);
            Assert.Equal("HD02", ReportHelper.ExecuteQueryTable("select MALVB from VanBanNhan where IDEMAIL = '" + id2 + "'").Rows[0]["MALVB"]);
        }
    }
}
