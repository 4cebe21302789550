namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>Ids of the reports this part makes.</summary>
    public static class THItem
    {
        public const string TH_NopTHUE = "TH_NopTHUE";
    }
}
