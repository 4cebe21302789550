namespace DORMERIX.KS.LDTBXH.BO
{
    /// <summary>
    /// Date patterns of the transaction history: the patterns the dates arrive in and the
    /// patterns they are shown in. A shown date must parse again with the arriving pattern
    /// (usHistory formats its own output again on a later refresh), so both are the same.
    /// </summary>
    public static class Format
    {
        public const string DDMMYY = "dd/MM/yyyy";
        public const string DDMMYY_VIEW = "dd/MM/yyyy";
        public const string DDMMYYHMS = "dd/MM/yyyy HH:mm:ss";
        public const string DDMMYYHMS_VIEW = "dd/MM/yyyy HH:mm:ss";
    }
}
