// Stand-in for DORMERIX.TOT.Mail.EmailMessage (outside mail library): a message with an HTML body and
// files related to it (sent inline with the HTML), sent through System.Net.Mail's SmtpClient.
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;

namespace DORMERIX.TOT.Mail
{
    public class EmailMessage
    {
        private readonly List<EmailAddress> _toAddresses = new List<EmailAddress>();
        private readonly List<EmailAddress> _ccAddresses = new List<EmailAddress>();
        private readonly List<FileAttachment> _relatedAttachments = new List<FileAttachment>();

        public EmailAddress FromAddress { get; set; }

        public string Subject { get; set; }

        public HtmlAttachment HtmlPart { get; set; }

        public List<EmailAddress> CcAddresses
        {
            get { return _ccAddresses; }
        }

        public void AddToAddress(EmailAddress address)
        {
            _toAddresses.Add(address);
        }

        public void AddRelatedAttachment(FileAttachment attachment)
        {
            _relatedAttachments.Add(attachment);
        }

        public void Send(SmtpServer server)
        {
            using (MailMessage message = new MailMessage())
            {
                message.From = new MailAddress(FromAddress.Email);
                foreach (EmailAddress address in _toAddresses)
                    message.To.Add(new MailAddress(address.Email));
                foreach (EmailAddress address in _ccAddresses)
                    message.CC.Add(new MailAddress(address.Email));
                message.Subject = Subject;
                AlternateView html = AlternateView.CreateAlternateViewFromString(
                    HtmlPart == null ? string.Empty : HtmlPart.Contents ?? string.Empty, null, "text/html");
                foreach (FileAttachment attachment in _relatedAttachments)
                {
                    LinkedResource resource = new LinkedResource(attachment.File.FullName);
                    resource.ContentId = attachment.File.Name;
                    resource.ContentType.Name = attachment.File.Name;
                    html.LinkedResources.Add(resource);
                }
                message.AlternateViews.Add(html);

                using (SmtpClient client = new SmtpClient(server.Host, 25))
                {
                    if (server.SmtpAuthToken != null)
                        client.Credentials = new NetworkCredential(server.SmtpAuthToken.UserName, server.SmtpAuthToken.Password);
                    client.Send(message);
                }
            }
        }
    }
}
