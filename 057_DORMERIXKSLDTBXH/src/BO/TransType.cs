namespace DORMERIX.KS.LDTBXH.BO
{
    /// <summary>
    /// Kinds of filing in the KQTK column of the transaction history: a new filing, a
    /// supplement to its papers, a cancellation and a cancellation that stops the labour use.
    /// </summary>
    public static class TransType
    {
        public const string MOI = "MOI";
        public const string BO_SUNG_THU_TUC = "BO_SUNG_THU_TUC";
        public const string HUY = "HUY";
        public const string HUY_NGUNG_DONG = "HUY_NGUNG_DONG";
    }
}
