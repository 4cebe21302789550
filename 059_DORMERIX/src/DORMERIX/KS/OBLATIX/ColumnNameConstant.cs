namespace DORMERIX.KS.OBLATIX
{
    /// <summary>The columns of the sending window's list of payment orders.</summary>
    public static class ColumnNameConstant
    {
        public const string STT = "STT";
        public const string INFO = "INFO";
        public const string INFO1 = "INFO1";
        public const string AMOUNT = "AMOUNT";
        public const string STATUS = "STATUS";
    }
}
