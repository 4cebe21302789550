namespace DORMERIX.SOLTEVEX.DKNTDT
{
    /// <summary>
    /// The T-VAN provider that sends the messages: its tax code and name, written into the message
    /// header as sender and originator. Placeholders, as BaseTvan.TS24CCTvanID is.
    /// </summary>
    public static class ConstTVan
    {
        public const string mobifoneMST = "<TVAN_MST>";
        public const string mobifoneName = "<TVAN_NAME>";
    }
}
