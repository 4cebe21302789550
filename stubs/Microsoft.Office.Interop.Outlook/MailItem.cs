// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// a mail item as its callers fill and send it.
namespace Microsoft.Office.Interop.Outlook
{
    public interface MailItem
    {
        string Subject { get; set; }

        string HTMLBody { get; set; }

        Attachments Attachments { get; }

        Recipients Recipients { get; }

        void Send();
    }
}
