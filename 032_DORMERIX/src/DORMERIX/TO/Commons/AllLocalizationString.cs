namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// The suite's shared window titles and labels.
    /// </summary>
    public static class AllLocalizationString
    {
        /// <summary>Title of the filing windows that take a photo or an encrypted file.</summary>
        public static string Photo_or_EncryptedFile
        {
            get { return "Photo or encrypted file"; }
        }
    }
}
