// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// the session of an Outlook that is not installed: it has no account, and logging on fails.
namespace Microsoft.Office.Interop.Outlook
{
    public class NameSpaceClass : NameSpace
    {
        private readonly Accounts _accounts = new Accounts();

        public Accounts Accounts
        {
            get { return _accounts; }
        }

        public void Logon(object profile, object password, object showDialog, object newSession)
        {
            throw new System.InvalidOperationException("Outlook is not installed on this machine.");
        }

        public void Logoff()
        {
        }
    }
}
