namespace DORMERIX.SOLTEVEX.TKhoan
{
    /// <summary>Column names of the filed-document list: the PDF's full path and the user who last updated it.</summary>
    public static class FieldPDFStore
    {
        public const string PDFFULLPATH = "PDFFULLPATH";
        public const string UpdateUserID = "UpdateUserID";
    }
}
