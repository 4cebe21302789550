// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// the kind of item to create.
namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }
}
