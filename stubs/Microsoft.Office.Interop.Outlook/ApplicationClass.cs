// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// Outlook is not installed, so its session holds no mail account and no item can be made.
namespace Microsoft.Office.Interop.Outlook
{
    public class ApplicationClass : Application
    {
        private readonly NameSpace _session = new NameSpaceClass();

        public NameSpace Session
        {
            get { return _session; }
        }

        public NameSpace GetNamespace(string type)
        {
            return _session;
        }

        public object CreateItem(OlItemType itemType)
        {
            throw new System.InvalidOperationException("Outlook is not installed on this machine.");
        }
    }
}
