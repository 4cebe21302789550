namespace DORMERIX.TOT.TTCN
{
    /// <summary>
    /// Names of the tables that this part's data classes are stored in.
    /// </summary>
    public static class TOTCategory
    {
        public const string CaNhan = "canhan";
    }
}
