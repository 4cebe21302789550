// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// the files of a mail item.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Attachments
    {
        object Add(object source, object type, object position, object displayName);
    }
}
