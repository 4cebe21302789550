// Stand-in for the message table (read by number) that frmTaoTKKySo shows; the table is not in the
// first commit and is not decoded here: each message is its number as text.
namespace DORMERIX.PRO.TTDVI.Forms
{
    internal static class Messages
    {
        public static readonly string Msg_968 = "968";
        public static readonly string Msg_969 = "969";
    }
}
