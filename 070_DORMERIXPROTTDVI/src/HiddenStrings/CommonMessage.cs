// Stand-in for the message table (read by number) that frmTaoTKKySo shows; the table is not in the
// first commit and is not decoded here: each message is its number as text (MsgInputNull, which has
// no number, its name).
namespace DORMERIX.PRO.TTDVI.Forms
{
    internal static class CommonMessage
    {
        public static readonly string MsgInputNull = "MsgInputNull";
        public static readonly string Msg_2484 = "2484";
        public static readonly string Msg_2486 = "2486";
    }
}
