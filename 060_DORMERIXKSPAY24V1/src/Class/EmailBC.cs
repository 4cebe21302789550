/*
 * Sends tax-declaration notification emails on a background worker, one EmailParameter list at a
 * time. SendEmail starts the worker with the list at _currentEmailSend. The worker sends to each
 * comma-separated recipient through HandleProcessSendmail and adds up the per-recipient codes.
 * HandleProcessSendmail fills a template through EmailResource and sends it with the shared Email
 * instance. The completion handler either shows the final message for the last list or, after a
 * failure, asks whether to go on, then advances the index and calls SendEmail again. ParamEmails
 * is read again at each step, so changing it mid-chain affects the lists still to come.
 */
using DORMERIX.KS.EmailClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DNCTruc;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Common;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.KS.PAY24V1.Class
{
    public class EmailBC
    {
        /// <summary>
        /// Goes into the template parameters as userTax, and TaiKhoanKySo below goes in as
        /// userKySo.
        /// </summary>
        public string TenDangNhap { get; set; }
        public string TaiKhoanKySo { get; set; }

        /// <summary>
        /// Both events are forwarded from the worker. ProgressChanged fires once for each recipient
        /// handled, and RunWorkerCompleted fires only after the last list.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChanged;
        public event RunWorkerCompletedEventHandler RunWorkerCompleted;
        public List<EmailParameter> ParamEmails { get; set; }
        public string PathTDSRoot { get; set; }
        public bool ShowMsbox { get; set; }
        BackgroundWorker bWorkerEmail;
        /// <summary>
        /// One Email instance is reused for every send, so its To, AttackFiles, Subject and Body
        /// keep the last send's values until they are overwritten.
        /// </summary>
        Email email;
        /// <summary>
        /// Index of the list being sent. It moves forward only in the completion handler. After the
        /// last list it stays at Count - 1, so a later SendEmail call sends that list again.
        /// </summary>
        int _currentEmailSend;

        public EmailBC()
        {
            email = new Email();
            _currentEmailSend = 0;
            InitializeBgWorkerEmail();
        }

        private void InitializeBgWorkerEmail()
        {
            bWorkerEmail = new BackgroundWorker();
            bWorkerEmail.WorkerReportsProgress = true;
            bWorkerEmail.WorkerSupportsCancellation = true;
            bWorkerEmail.DoWork += BWorkerEmail_DoWork;
            bWorkerEmail.ProgressChanged += BWorkerEmail_ProgressChanged;
            bWorkerEmail.RunWorkerCompleted += BWorkerEmail_RunWorkerCompleted;
        }

        public void SendEmail()
        {
            try
            {
                // Nothing is sent for a null or empty list, or once the index has passed the end.
                if (ParamEmails == null || ParamEmails.Count == 0) return;
                if (_currentEmailSend <= ParamEmails.Count - 1)
                {
                    var param = ParamEmails[_currentEmailSend];
                    // RunWorkerAsync throws InvalidOperationException while the worker is still
                    // busy. The catch only logs it, and that list is not sent.
                    bWorkerEmail.RunWorkerAsync(param);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Builds one numbered line per declaration, with a &lt;br/&gt; line between entries. The
        /// counter is padded to two digits, so entries read 01, 02 and so on, and the tenth reads
        /// 10.
        /// </summary>
        private string CreateContentMail(ToKhaiThue[] listTknhtDto)
        {
            StringBuilder stringBuilder = new StringBuilder();
            int i = 0;

            foreach (var objTk in listTknhtDto)
            {
                if (i >= 1) stringBuilder.AppendLine("<br/>");
                string thoiGian = "";
                // The three checks run in order and later ones overwrite earlier ones. A
                // declaration with both month and quarter set gets the quarter text, and one with
                // year -1 gets no period text.
                if (objTk.thang != -1 && objTk.nam != -1) thoiGian = (StringTable.StringTable.Get(13082) + objTk.thang + StringTable.StringTable.Get(358) + objTk.nam + StringTable.StringTable.Get(4662));
                if (objTk.quy != -1 && objTk.nam != -1) thoiGian = (StringTable.StringTable.Get(13092) + objTk.quy + StringTable.StringTable.Get(358) + objTk.nam + StringTable.StringTable.Get(4662));
                if (objTk.quy == -1 && objTk.thang == -1 && objTk.nam != -1) thoiGian = (StringTable.StringTable.Get(13102) + objTk.nam + StringTable.StringTable.Get(4662));
                stringBuilder.Append(StringTable.StringTable.Get(4670) + (++i).ToString().PadLeft(2, '0') + StringTable.StringTable.Get(4690) + thoiGian + objTk.tenToKhai);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns a status for one recipient: -1 when there are no declarations, -3 when the
        /// address is empty, the send fails or anything throws, and 1 otherwise. A message goes out
        /// only when attach is true, listpathtds is non-null and the template renders non-empty.
        /// </summary>
        private int HandleProcessSendmail(ToKhaiThue[] listTkhtDto, bool isTdt, string to, bool attach, List<string> listpathtds)
        {
            try
            {
                if (listTkhtDto == null || listTkhtDto.Length == 0) return -1;
                // This runs from DoWork, where IsBusy is true, so each recipient reports progress
                // 1 with no user state. BackgroundWorker raises the forwarded ProgressChanged on
                // the context that started it.
                if (bWorkerEmail.IsBusy) bWorkerEmail.ReportProgress(1, null);
                // Uses the current month, padded to two digits, and the year. This text fills the
                // template's kyKK field, while mailTitle becomes the real subject header. Any '#'
                // is then turned into a double quote.
                string subject = StringTable.StringTable.Get(13112) + DateTime.Now.Month.ToString().PadLeft(2, '0') + StringTable.StringTable.Get(4270) + DateTime.Now.Year.ToString() + StringTable.StringTable.Get(2424);
                subject = subject.Replace('#', '"');
                string body = null;
                string mailTitle = StringTable.StringTable.Get(13130);
                body = CreateContentMail(listTkhtDto);

                if (to != null && to != "")
                {
                    Utilities utilities = new Utilities();
                    if (listpathtds != null && attach == true)
                    {
                        string kySoMailParam = TaiKhoanKySo;
                        var infoSendMail = new SendEmailTrinhKyParams
                        {
                            kyKK = subject,
                            content = body,
                            emailTo = to,
                            Files = listpathtds.ToArray(),
                            programId = StringTable.StringTable.Get(13210),
                            userKySo = kySoMailParam,
                            userTax = TenDangNhap
                        };

                        EmailResource emailResource = new EmailResource { SignParams = infoSendMail };
                        string contentEmail = emailResource.Content();
                        // Content returns null when the template can't be rendered. In that case
                        // nothing is sent for this recipient.
                        if (!string.IsNullOrEmpty(contentEmail))
                        {
                            email.To = infoSendMail.emailTo;
                            email.AttackFiles = listpathtds;
                            email.Subject = mailTitle;
                            email.Body = contentEmail;
                            // A failed Send gives -3 for this recipient, which DoWork adds to the
                            // others.
                            if (!email.Send()) return -3;
                        }
                    }
                    return 1;
                }

                return -3;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return -3;
            }
        }

        private bool ServerSendMail(bool kyTat)
        {
            if (kyTat)
                return email.ServerSendEmailSign();
            else return email.Send();
        }

        /// <summary>
        /// Runs on the worker thread. Each address is trimmed and handled in turn and the codes are
        /// added, so "a@x, b@y" with one failed send gives -3 + 1 = -2. An empty entry, as from a
        /// trailing comma, adds -3. A null MailReceived makes Split throw, which reaches the
        /// completion handler as e.Error.
        /// </summary>
        private void BWorkerEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            var parametter = (EmailParameter)e.Argument;
            string[] mailReceives = parametter.MailReceived.Split(',');
            int result = 0;
            foreach (string mailTo in mailReceives)
            {
                result += HandleProcessSendmail(parametter.ToKhais, parametter.IsSignedAll, mailTo.Trim(), parametter.IsSendAttach, parametter.Listtds);
            }
            e.Result = result;
        }

        private void BWorkerEmail_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (ProgressChanged != null)
                ProgressChanged(sender, e);
        }

        private void BWorkerEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The last list skips the continue prompt and shows the final message. Only an exact
            // sum of 1 counts as success, so a list with several recipients always gets the other
            // message. A list whose work threw (e.Result would rethrow it) counts as -3, as an
            // exception inside a send does.
            object workResult = e.Error == null ? e.Result : -3;
            if (_currentEmailSend >= ParamEmails.Count - 1)
            {
                int result = Convert.ToInt32(workResult);
                // Subscribers get the original e, and its Result rethrows when the work failed.
                // This is raised before any message box appears.
                if (RunWorkerCompleted != null)
                    RunWorkerCompleted(sender, e);
                // workResult is null only if no result was set, and in that case no message is
                // shown.
                if (workResult != null)
                {
                    switch (result)
                    {
                        case 1:
                            StringBuilder messageBuilder = new StringBuilder();
                            messageBuilder.Append(StringTable.StringTable.Get(13444));
                            messageBuilder.AppendLine(StringTable.StringTable.Get(13528));
                            // The success message names PathTDSRoot, which must be set beforehand
                            // or the message shows an empty path.
                            messageBuilder.AppendLine(StringTable.StringTable.Get(13706) + PathTDSRoot + StringTable.StringTable.Get(13712));
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, messageBuilder.ToString()); break;
                        default:
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringTable.StringTable.Get(13776)); break;
                    }
                }
                return;
            }
            // For a list that isn't the last, a total of -1, -2 or -3 asks whether to continue.
            // Other totals, such as -6 from two failed recipients, move on without asking.
            if (workResult != null)
            {
                var infoMail = ParamEmails[_currentEmailSend];

                int result = Convert.ToInt32(workResult);
                switch (result)
                {
                    case -3:
                    case -2:
                    case -1:
                        var msb = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Warning, StringTable.StringTable.Get(13256) + infoMail.MailReceived + StringTable.StringTable.Get(13304));
                        // Answering No ends the chain. The index is not advanced, later lists are
                        // not sent and RunWorkerCompleted is never raised.
                        if (msb == DialogResult.No) return;
                        break;
                }
            }
            // By now IsBusy is false, so calling SendEmail from here starts the next list on the
            // same worker. This is what chains the lists one after another.
            _currentEmailSend++;
            this.SendEmail();
        }
    }

    public partial class EmailParameter
    {
        /// <summary>
        /// One batch for the worker. Every address in the comma-separated MailReceived gets the
        /// same declarations in ToKhais and the same attachment paths in Listtds.
        /// </summary>
        public List<string> Listtds { get; set; }
        public bool IsSignedAll { get; set; }
        public string MailReceived { get; set; }
        public bool IsSendAttach { get; set; }
        public ToKhaiThue[] ToKhais { get; set; }
    }
}
