namespace DORMERIX.TOT.SynciData
{
    /// <summary>
    /// Formats the sync writes dates in.
    /// </summary>
    public static class GlobalConstant
    {
        public const string DDMMYYYY_OracleFormat = "dd/MM/yyyy";
    }
}
