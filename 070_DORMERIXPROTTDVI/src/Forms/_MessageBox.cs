namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// Stand-in for the message table the company form reads its messages from by number (not in the
    /// first commit): each message is its key's number as text; no message text is made up.
    /// </summary>
    public static class _MessageBox
    {
        public const string MSG044 = "044";
        public const string MessageBox225 = "225";
        public const string MessageBox227 = "227";
        public const string MessageBox233 = "233";
        public const string MessageBox339 = "339";
    }
}
