namespace DORMERIX.GDTS24.DataProvider
{
    /// <summary>
    /// The names this part's forms use for CONSTANT (column, field and key names); each value is its own name.
    /// </summary>
    public static class CONSTANT
    {
        public const string ALREADY_ALL = "ALREADY_ALL";
        public const string DOWNLOAD_COMPLETED = "DOWNLOAD_COMPLETED";
        public const string FILE_DOSE_NOT_EXIST = "FILE_DOSE_NOT_EXIST";
        public const string MESSAGE = "MESSAGE";
        public const string MESSAGE_DINH_KEM = "MESSAGE_DINH_KEM";
        public const string NO = "NO";
        public const string NOT_CONNECT_EMAIL = "NOT_CONNECT_EMAIL";
        public const string NOT_EXIST = "NOT_EXIST";
        public const string PROCESSBAR_TEXT = "PROCESSBAR_TEXT";
        public const string PROCESSBAR_TEXT2 = "PROCESSBAR_TEXT2";
        public const string PROCESSBAR_TEXT3 = "PROCESSBAR_TEXT3";
        public const string PROCESSBAR_TEXT4 = "PROCESSBAR_TEXT4";
        public const string PROCESSBAR_TEXT5 = "PROCESSBAR_TEXT5";
        public const string PROCESSBAR_TEXT6 = "PROCESSBAR_TEXT6";
        public const string READY = "READY";
        public const string SELECT_ALL = "SELECT_ALL";
        public const string SUCCESSFUL = "SUCCESSFUL";
        public const string YES = "YES";
    }
}
