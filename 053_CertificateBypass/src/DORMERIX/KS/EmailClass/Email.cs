/*
 * Builds and sends HTML email with attachments, holding sender, recipients, SMTP host, port,
 * credentials and an SSL flag as mutable state that callers set before calling a send method. The
 * constructor fills defaults from HiddenStrings.StringTable and registers a process-wide server
 * certificate check that accepts only certificates with no policy errors. Send passes this state
 * to the DORMERIX.TOT.Mail message and server types, while SendEmsOrder uses System.Net.Mail's
 * SmtpClient directly. Both catch every exception, log its message through
 * DORMERIX.TO.Commons.Log.WriteLog and report failure through their return value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace DORMERIX.KS.EmailClass
{
    public class Email
    {
        /// <summary>
        /// Recipient list that Send reads only when To is null or empty; SendEmsOrder never reads
        /// it.
        /// </summary>
        private List<string> toAddress;
        public List<string> ToAddress {
			get { return toAddress; }
			set { toAddress = value; }
        }
        /// <summary>
        /// Copy recipients, skipped by Send when null and ignored by SendEmsOrder.
        /// </summary>
        private List<string> emailCC;
        public List<string> EmailCC {
			get { return emailCC; }
			set { emailCC = value; }
        }

        private string to;
        private string from;
        private string subject;
        private string body;
        /// <summary>
        /// Attachment file paths; Send and SendEmsOrder skip null and empty entries, but
        /// ServerSendEmailSign builds a FileInfo from every entry.
        /// </summary>
        private List<string> attackFiles;
        private string user;
        public string User {
			get { return user; }
			set { user = value; }
        }
        private string pass;
        public string Pass {
			get { return pass; }
			set { pass = value; }
        }
        private string host;
        public string Host {
			get { return host; }
			set { host = value; }
        }
        private int port;
        public int Port {
			get { return port; }
			set { port = value; }
        }
        private bool enableSsl;
        public bool EnableSsl {
			get { return enableSsl; }
			set { enableSsl = value; }
        }

        private bool sendOukLook;

		public string To {
			get { return to; }
			set { to = value; }
        }		
        public string From {
			get { return from; }
			set { from = value; }
        }
        public string Subject {
			get { return subject; }
			set { subject = value; }
        }	
        public string Body {
			get { return body; }
			set { body = value; }
        }
        
    	
        public List<string> AttackFiles {
			// Creates the list on first read, so callers can Add to it even after it has been set
			// to null.
			get { if (attackFiles==null) attackFiles = new List<string>(); return attackFiles; }
			set { attackFiles = value; }
        }
        public bool SendOukLook {
			get { return sendOukLook; }
			set { sendOukLook = value; }
        }
		
		# region Constructor
        public Email()
        {
            // Prepear
            this.to = null;
            this.from = HiddenStrings.StringTable.Get(0);
            this.subject = null;
            this.body = null;
            this.attackFiles = new List<string>();

            // sendMail()
            this.user = HiddenStrings.StringTable.Get(54);
            this.pass = HiddenStrings.StringTable.Get(76);
            this.host = HiddenStrings.StringTable.Get(108);
            // Defaults are port 25 with SSL off; only SendEmsOrder passes Port and EnableSsl on,
            // and Send ignores both.
            this.port = 25;
            this.enableSsl = false;
            // ServerCertificateValidationCallback is static, so each new Email would add another
            // handler; removing the same static method first keeps at most one copy registered.
            ServicePointManager.ServerCertificateValidationCallback -= new RemoteCertificateValidationCallback(ValidateServerCertificate);
            System.Net.ServicePointManager.ServerCertificateValidationCallback += new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
        }
        
		/// <summary>
		/// Accepts a server certificate only when SslPolicyErrors is None; a name mismatch or an
		/// untrusted chain fails the TLS handshake and the send throws.
		/// </summary>
		private static bool ValidateServerCertificate (object o, X509Certificate t, X509Chain u, SslPolicyErrors v)
		{
            return v == SslPolicyErrors.None;
		}
		
        # endregion Constructor
        
        # region sendAPIMail
        public bool Send()
        {
            int iCurrect = 0;
            
            try
            {
                DORMERIX.TOT.Mail.EmailMessage oEmailMessage = new DORMERIX.TOT.Mail.EmailMessage();
                oEmailMessage.FromAddress = new DORMERIX.TOT.Mail.EmailAddress(this.From);
                // A non-empty To takes precedence: with To set and ToAddress holding two entries,
                // the message gets exactly one recipient.
                if (!string.IsNullOrEmpty(this.To))
                    oEmailMessage.AddToAddress(new DORMERIX.TOT.Mail.EmailAddress(this.To));
                else
                {
                    if (this.toAddress != null && this.toAddress.Count > 0)
                    {
                        foreach(string sTo in this.ToAddress)
                        {
                            oEmailMessage.AddToAddress(new DORMERIX.TOT.Mail.EmailAddress(sTo));
                        }
                    }
                }
                oEmailMessage.Subject = this.Subject;
                oEmailMessage.HtmlPart = new DORMERIX.TOT.Mail.HtmlAttachment(this.Body);
                if (this.EmailCC != null)
                {
                    foreach (string sCC in this.EmailCC)
                    {
                        oEmailMessage.CcAddresses.Add(new DORMERIX.TOT.Mail.EmailAddress(sCC));
                    }
                }
                DORMERIX.TOT.Mail.SmtpServer oSmtpServer = new DORMERIX.TOT.Mail.SmtpServer(this.Host);
                // The server object receives only Host, User and Pass from this instance.
                oSmtpServer.SmtpAuthToken = new DORMERIX.TOT.Mail.SmtpAuth.SmtpAuthToken(this.User, this.Pass);

                if (this.attackFiles != null && this.attackFiles.Count > 0)
                {
                    foreach (string stringFile in this.attackFiles)
                    {
                        if (stringFile != null && stringFile != "")
                        {
                            // Any exception while building an attachment aborts the whole send,
                            // and Send returns false.
                            FileInfo oFileInfo = new FileInfo(stringFile);
                            
                            DORMERIX.TOT.Mail.FileAttachment oAttacthment = new DORMERIX.TOT.Mail.FileAttachment(oFileInfo);
                            
                            // Add inline attchment
                            oEmailMessage.AddRelatedAttachment(oAttacthment);
                        }
                    }
                }
                
                    oEmailMessage.Send(oSmtpServer);
                
                return true;
            }
            catch (Exception ex)
            {
            	// Only the exception message is logged, with this instance and the method name as
            	// context, so the stack trace is lost.
            	DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion sendAPIMail

        # region ServerSendmail_Gmail        
        /// <summary>
        /// Ignores all its arguments and sends nothing.
        /// </summary>
        public void SendMail(string pGmailEmail, string pGmailPassword, string pTo, string pSubject, string pBody, string[] pAttachmentPath)
        {
        }
        # endregion ServerSendmail_Gmail
        
        # region SendEmSign		
        public void SendEmSign()
        {
        }
		/// <summary>
		/// SendEmsOrder subscribes this handler, but SmtpClient raises SendCompleted only for
		/// SendAsync, not for the synchronous Send used there.
		/// </summary>
		private void OnSendCompleted (object o, AsyncCompletedEventArgs t)
		{
			if (t.Error != null)
				{
		    	string result = t.Error.Message;
				}
		}
		# endregion SendEmSign
		
        # region ServerCreateDigiSign
        /// <summary>
        /// Returns false for any arguments.
        /// </summary>
        public bool ServerMailCreateDigiSign(string sUserID, string sPass)
        {
            return false;
        }
        # endregion ServerCreateDigiSign
        # region ServerChangePassDigiSign
        /// <summary>
        /// Both overloads return false regardless of their arguments.
        /// </summary>
        public bool ServerMailChangePassSign(string sUserID, string sPass)
        {
            return false;
        }

        public bool ServerMailChangePassSign(string sUserID, string sPass, string sUserSolbevel,string sDatetime)
        {
            return false;
        }
        # endregion ServerChangePassDigiSign
        # region ServerSendMail
        
        public bool ServerSendEmailSign()
        {
            try
            {
                // Needs To, Body and Subject all set; even then the joined file names stay in a
                // local variable and the method returns false in every path.
                if (this.to != null && this.body != null && this.subject != null)
                {
                    string stringFile = "";
                    if (this.attackFiles != null && this.attackFiles.Count > 0)
                    {
                        foreach (string stringTmpFile in this.attackFiles)
                        {
                            // Keeps only the file name part of each path, inserting a table
                            // separator before every name after the first.
                            FileInfo oFileInfo = new FileInfo(stringTmpFile);
                            if (stringFile != "")
                                stringFile += HiddenStrings.StringTable.Get(154);
                            stringFile += oFileInfo.Name;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 after a synchronous send, -1 when To, Body or Subject is null, and -3 when any
        /// step throws, such as a malformed address, a missing attachment or an unreachable host.
        /// </summary>
        public int SendEmsOrder()
        {
        	try
        	{
	            if (this.to != null && this.body != null && this.subject != null)
	            {
	
	                // The local named From holds this.to and To holds this.from, and MailMessage
	                // takes the sender first, so mail still goes from the from field to the to
	                // field.
	                MailAddress From = new MailAddress(this.to);
	                MailAddress To = new MailAddress(this.from);
	                using (MailMessage oMail = new MailMessage(To, From))
	                {
	                System.Net.NetworkCredential oNetWorkCredential = new System.Net.NetworkCredential(this.user, this.pass);
	                oMail.Subject = this.subject;
	                oMail.Body = this.body;
	                oMail.IsBodyHtml = true;
	
	                // Both using blocks dispose the client and the message, which releases any
	                // opened attachment files, even when sending throws.
	                using (SmtpClient oSmtp = new SmtpClient())
	                {
	                oSmtp.SendCompleted += new SendCompletedEventHandler(OnSendCompleted);
	                oSmtp.Host = this.host;
	                oSmtp.Port = this.port;
	                oSmtp.DeliveryMethod = SmtpDeliveryMethod.Network;
	                // SSL, Port, Host and the
	                // credentials come from the properties.
	                oSmtp.EnableSsl = this.enableSsl;
	                oSmtp.Credentials = oNetWorkCredential;
	
	
	                if (this.attackFiles != null && this.attackFiles.Count > 0)
	                {
	                    foreach (string stringTmpFile in this.attackFiles)
	                    {
	                        if (stringTmpFile != null && stringTmpFile != "")
	                        {
	                            // Attachment opens the file from its path immediately, so a
	                            // missing file throws here and the method returns -3.
	                            oMail.Attachments.Add(new System.Net.Mail.Attachment(stringTmpFile));
	                        }
	                    }
	                }
	
	                // The constructor's certificate check applies to this send only when EnableSsl
	                // is true.
	                oSmtp.Send(oMail);
	                return 1;
	                }
	                }
	            }
	            else
	                return -1;
        	}
            catch (Exception ex)
            {
            	DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -3;
            }
        }
        #endregion ServerSendMail
    }
}
