namespace DORMERIX.GDTS24.Business
{
    /// <summary>
    /// The names this part's forms use for StringResources (column, field and key names); each value is its own name.
    /// </summary>
    public static class StringResources
    {
        public const string DOC = "DOC";
        public const string HOPDONG = "HOPDONG";
        public const string HUYHOPDONG = "HUYHOPDONG";
        public const string INVOICES = "INVOICES";
        public const string TUCHOIHOPDONG = "TUCHOIHOPDONG";
        public const string UnSign = "UnSign";
    }
}
