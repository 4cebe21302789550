// Stand-in for the message texts the taxpayer ledger shows (UpdateID), which the first commit names
// and does not hold: each returns its own name as text, in place of a message not in the source.
namespace DORMERIX.TOT.STTNThue
{
    public static class UpdateID
    {
        public const string MESSAGE_DELETE = "MESSAGE_DELETE";

        public const string MAN_THUE_MERGE_TH = "MAN_THUE_MERGE_TH";

        public const string TOTAL_STTHUE_MSG_CTNOP = "TOTAL_STTHUE_MSG_CTNOP";
    }
}
