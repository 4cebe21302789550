// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// the Outlook application as its callers use it.
namespace Microsoft.Office.Interop.Outlook
{
    public interface Application
    {
        NameSpace Session { get; }

        NameSpace GetNamespace(string type);

        object CreateItem(OlItemType itemType);
    }
}
