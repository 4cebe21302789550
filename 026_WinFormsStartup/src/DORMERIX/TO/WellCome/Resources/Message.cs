// Stand-in for the message texts resource (Resources/Message), which is not in the first commit: each
// entry returns its key's name as text.
namespace DORMERIX.TO.WellCome.Resources
{
    public static class Message
    {
        public static string RequiredEmpty
        {
            get { return "RequiredEmpty"; }
        }

        public static string RegisterPlsCheck
        {
            get { return "RegisterPlsCheck"; }
        }

        public static string MBWaitLogin
        {
            get { return "MBWaitLogin"; }
        }
    }
}
