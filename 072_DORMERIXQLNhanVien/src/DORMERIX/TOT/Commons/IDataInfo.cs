namespace DORMERIX.TOT.Commons
{
    /// <summary>Orderings used by the list readers (written from its caller: employees by code).</summary>
    public static class IDataInfo
    {
        public const string DEV_CD_MainMenu = "MANV";
    }
}
