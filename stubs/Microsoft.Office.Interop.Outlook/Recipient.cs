// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// one recipient of a mail item.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Recipient
    {
        bool Resolve();
    }
}
