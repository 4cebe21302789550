namespace DORMERIX.GDTS24.Business
{
    /// <summary>
    /// The codes this part's forms use for StringResources (document-type codes, folder-tag prefixes and the path separator); each code is its own name.
    /// </summary>
    public static class StringResources
    {
        /// <summary>The separator of the folders in a save path.</summary>
        public const string DOC = @"\";
        public const string HOPDONG = "HOPDONG";
        public const string HUYHOPDONG = "HUYHOPDONG";
        public const string INVOICES = "INVOICES";
        public const string TUCHOIHOPDONG = "TUCHOIHOPDONG";
        public const string UnSign = "UnSign";
    }
}
