/*
 * Sends an HTML email through one of two paths chosen by a flag: a mail library speaking
 * authenticated SMTP, or the local Outlook instance driven through COM interop. A separate method
 * built on System.Net.Mail.SmtpClient does the same job but reports numeric codes instead of a
 * bool. The constructor seeds sender, credentials and host from indexed resource strings, sets
 * port 25, and hooks a process-wide server certificate check. Callers then fill the recipient,
 * subject, body and attachment properties before calling a send method. Each public method catches
 * exceptions, writes the message to the shared log and returns a failure value rather than
 * throwing.
 */
namespace EmailManager
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Net;
    using System.Net.Mail;
    using System.Net.Security;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Microsoft.Office.Interop.Outlook;
    using DORMERIX.TO.Commons;
    using DORMERIX.TOT.Mail;
    using DORMERIX.TOT.Mail.SmtpAuth;
    using Application = Microsoft.Office.Interop.Outlook.Application;
    using NameSpace = Microsoft.Office.Interop.Outlook.NameSpace;
    using Exception = System.Exception;
    using Attachment = System.Net.Mail.Attachment;
    #endregion

    public class Email
    {
        #region Fields

        /// <summary>
        /// Recipient list that Send uses only when the single address in _to is null or empty.
        /// </summary>
        private List<string> _toAddress;
        /// <summary>
        /// Single recipient; Send prefers it over the list, and SendEmsOrder and SendEmailOutLook
        /// use only this one.
        /// </summary>
        private string _to;
        private string _from;
        private string _subject;
        private string _body;
        /// <summary>
        /// Paths of files to attach; Send, SendEmsOrder and SendEmailOutLook skip null and empty
        /// entries.
        /// </summary>
        private List<string> _attackFiles;
        private List<string> _ccAddress;
        private string _user;
        private string _pass;
        private string _host;
        /// <summary>
        /// SMTP port, read only by SendEmsOrder; the constructor sets 25.
        /// </summary>
        private int _port;
        private bool _enableSsl;
        /// <summary>
        /// When true, Send hands the whole job to SendEmailOutLook.
        /// </summary>
        private bool _sendOukLook;

        #endregion

        #region Properties

        public List<string> ToAddress
        {
            get { return _toAddress; }
            set { _toAddress = value; }
        }

        public List<string> EmailCC
        {
            get { return _ccAddress; }
            set { _ccAddress = value; }
        }

        public string User
        {
            get { return _user; }
            set { _user = value; }
        }

        public string Pass
        {
            get { return _pass; }
            set { _pass = value; }
        }

        public string Host
        {
            get { return _host; }
            set { _host = value; }
        }

        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public bool EnableSsl
        {
            get { return _enableSsl; }
            set { _enableSsl = value; }
        }

        /// <summary>
        /// Backs _to; a non-empty value here overrides ToAddress in Send.
        /// </summary>
        public string ToAddress2
        {
            get { return _to; }
            set { _to = value; }
        }

        public string From
        {
            get { return _from; }
            set { _from = value; }
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        public List<string> AttackFiles
        {
            get { return _attackFiles; }
            set { _attackFiles = value; }
        }

        public bool SendOukLook
        {
            get { return _sendOukLook; }
            set { _sendOukLook = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Recipients, subject and body start null, so a send method called before they are set
        /// returns a failure code or logs an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Email()
        {
            _to = null;
            _from = Strings.Resources.Get(0);
            _subject = null;
            _body = null;
            this._attackFiles = new List<string>();
            this._user = Strings.Resources.Get(44);
            this._pass = Strings.Resources.Get(66);
            this._host = Strings.Resources.Get(98);
            this._port = 25;
            this._enableSsl = false;
            // Removing before adding keeps a single copy registered however many Email objects are
            // built, because the event is static and the two delegates point at the same static
            // method and compare equal.
            ServicePointManager.ServerCertificateValidationCallback -= new RemoteCertificateValidationCallback(ValidateServerCertificate);
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(ValidateServerCertificate);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Process-wide callback that accepts a server certificate only when the chain, name and
        /// availability checks all report no error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Returns true once the library sends the message, or, on the Outlook path, when
        /// SendEmailOutLook returns a positive code; any exception is logged and yields false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Send()
        {
            try
            {
                // Stays 0 on the library path, which returns directly; only the Outlook path sets
                // it, and its -1 failure maps to false.
                int flag = 0;
                if (SendOukLook)
                    flag = SendEmailOutLook();
                else
                {
                    var msg = new EmailMessage();
                    msg.FromAddress = new EmailAddress(From);
                    // A non-empty single address wins and the list is ignored; when both are
                    // empty, no To address is added.
                    if (!string.IsNullOrEmpty(ToAddress2))
                    {
                        msg.AddToAddress(new EmailAddress(ToAddress2));
                    }
                    else if ((_toAddress != null) && (_toAddress.Count > 0))
                    {
                        foreach (string str in ToAddress)
                            msg.AddToAddress(new EmailAddress(str));
                    }
                    msg.Subject = Subject;
                    // The body goes out only as an HTML part.
                    msg.HtmlPart = new HtmlAttachment(Body);
                    if (EmailCC != null)
                    {
                        foreach (string str in EmailCC)
                            msg.CcAddresses.Add(new EmailAddress(str));
                    }

                    // Only Host and the User/Pass token configure the server on this path.
                    var smtpServer = new SmtpServer(Host);
                    smtpServer.SmtpAuthToken = new SmtpAuthToken(User, Pass);
                    if (_attackFiles != null && _attackFiles.Count > 0)
                    {
                        foreach (string file in this._attackFiles)
                        {
                            // Null and empty entries are skipped; other paths are attached as
                            // files related to the HTML part.
                            if (file != null && file != "")
                            {
                                FileInfo fileInfo = new FileInfo(file);
                                FileAttachment attachment = new FileAttachment(fileInfo);
                                msg.AddRelatedAttachment(attachment);
                            }
                        }
                    }

                    msg.Send(smtpServer);
                    return true;
                }
                return flag > 0;
            }
            catch (Exception ex)
            {
                // Logs this instance, the method name found by reflection and the exception text.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                var message = e.Error.Message;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ServerMailCreateDigiSign(string sUserID, string sPass)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ServerMailChangePassSign(string sUserID, string sPass)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ServerMailChangePassSign(string sUserID, string sPass, string sUserSolbevel, string sDatetime)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ServerSendEmailSign()
        {
            try
            {
                if (ToAddress2 == null || _body == null || _subject == null)
                {
                    return false;
                }
                string is_file = "";
                if (_attackFiles != null && _attackFiles.Count > 0)
                {
                    foreach (string file in this._attackFiles)
                    {
                        FileInfo fileInfo = new FileInfo(file);
                        if (is_file != "")
                        {
                            is_file += Strings.Resources.Get(144);
                        }

                        is_file += fileInfo.Name;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends through SmtpClient using Host, Port and the User/Pass credentials. Returns 1 on
        /// success, -1 when ToAddress2, the body or the subject is null, and -3 when any later step
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SendEmsOrder()
        {
            MailMessage msg = null;
            SmtpClient smtpClient = null;
            try
            {
                if (ToAddress2 == null || _body == null || _subject == null)
                {
                    return -1;
                }
                // These locals shadow the _to and _from fields; a malformed or empty address
                // throws here and ends as -3.
                MailAddress _to = new MailAddress(ToAddress2);
                MailAddress _from = new MailAddress(From);
                msg = new MailMessage(_from, _to);
                NetworkCredential login = new NetworkCredential(User, Pass);
                msg.Subject = _subject;
                msg.Body = _body;
                msg.IsBodyHtml = true;
                smtpClient = new SmtpClient();
                smtpClient.SendCompleted += new SendCompletedEventHandler(OnSendCompleted);
                smtpClient.Host = this._host;
                smtpClient.Port = this._port;
                smtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                smtpClient.EnableSsl = false;
                smtpClient.Credentials = login;
                if (_attackFiles != null && _attackFiles.Count > 0)
                {
                    foreach (string file in this._attackFiles)
                    {
                        if (file != null && file != "")
                        {
                            // Attachment opens the file by its path, so a missing file throws
                            // before sending and returns -3.
                            msg.Attachments.Add(new Attachment(file));
                        }
                    }
                }

                smtpClient.Send(msg);
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -3;
            }
            finally
            {
                // Disposing the message releases the attachment files and disposing the client
                // closes its connection, after success and failure alike; the null checks cover
                // the early -1 return and a throw before either object exists.
                if (msg != null) msg.Dispose();
                if (smtpClient != null) smtpClient.Dispose();
            }
        }

        /// <summary>
        /// Sends through the local Outlook instance and returns 1 on success, or -1 when Outlook
        /// has no account or any step throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SendEmailOutLook()
        {
            try
            {
                Application app = new ApplicationClass();
                // An Outlook with no configured account is logged with a resource message and
                // reported as -1 before any item is created.
                if (app.Session.Accounts.Count == 0)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Strings.Resources.Get(150));
                    return -1;
                }

                // The namespace name comes from a resource string; Logon passes no profile or
                // password, shows no dialog and asks for a new session.
                NameSpace ns = app.GetNamespace(Strings.Resources.Get(192));
                ns.Logon(Type.Missing, Type.Missing, false, true);
                MailItem mail = (MailItem) app.CreateItem(OlItemType.olMailItem);
                mail.Subject = _subject;
                if (_attackFiles != null && _attackFiles.Count > 0)
                {
                    foreach (string file in this._attackFiles)
                    {
                        if (file != null && file != "")
                        {
                            mail.Attachments.Add(file, Type.Missing, Type.Missing, Type.Missing);
                        }
                    }
                }

                string str = string.Empty;
                // Splitting on each newline character separately leaves an empty piece between CR
                // and LF. For "a\r\nb" the pieces are "a", "" and "b", so the loop builds "a" +
                // separator + separator + "b", one separator for each character. A null body
                // throws here and returns -1.
                string[] strArr = _body.Split(Environment.NewLine.ToCharArray());
                if (strArr != null && strArr.Length > 0)
                {
                    foreach (string s in strArr)
                    {
                        // The separator is added only once something has been written, so leading
                        // empty pieces are dropped: "\r\nb" yields pieces "", "" and "b" and
                        // becomes just "b".
                        if (str != string.Empty)
                        {
                            str += Strings.Resources.Get(204);
                        }

                        str += s;
                    }
                }

                mail.HTMLBody = str;
                Recipients recs = mail.Recipients;
                // Only ToAddress2 is added; the ToAddress list and EmailCC play no part on this
                // path.
                Recipient recipient = recs.Add(ToAddress2);
                recipient.Resolve();
                mail.Send();
                // Logoff runs only after a successful Send; nulling the locals below just drops
                // the managed references to the COM objects.
                ns.Logoff();
                recipient = null;
                recs = null;
                mail = null;
                ns = null;
                app = null;
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        #endregion
    }
}
