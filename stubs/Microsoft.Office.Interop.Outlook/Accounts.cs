// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// the mail accounts of a session (none here).
namespace Microsoft.Office.Interop.Outlook
{
    public class Accounts
    {
        public int Count
        {
            get { return 0; }
        }
    }
}
