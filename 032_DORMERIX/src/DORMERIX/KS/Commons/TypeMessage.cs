namespace DORMERIX.KS.Commons
{
    /// <summary>
    /// The kinds of reply a filing's send-round text can name.
    /// </summary>
    public static class TypeMessage
    {
        public const string GIAI_TRINH = "GIAI_TRINH";
        public const string PHI_HAN_QUYET_TOAN = "PHI_HAN_QUYET_TOAN";
        public const string TO_KHAI_XML = "TO_KHAI_XML";
    }
}
