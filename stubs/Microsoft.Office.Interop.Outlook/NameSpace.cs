// Stand-in for Microsoft Office Outlook's interop (a desktop mail program that is not on this machine):
// an Outlook session.
namespace Microsoft.Office.Interop.Outlook
{
    public interface NameSpace
    {
        Accounts Accounts { get; }

        void Logon(object profile, object password, object showDialog, object newSession);

        void Logoff();
    }
}
