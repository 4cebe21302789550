namespace DORMERIX.SignDocument.HSM
{
    /// <summary>
    /// Plain settings holder with no validation or defaults beyond the language's own, so callers
    /// must fill every value the signing step reads.
    /// </summary>
    public class ParamSignHSM
    {
        public string SignDataID { get; set; }
        public string SignatureID { get; set; }
        public string SignatureLocation { get; set; }
        public string HashAlgorithm { get; set; }
        public string AttributeName { get; set; }
        public bool IncludeSigningTime { get; set; }
        public string SigningTimeObjectID { get; set; }
        public string SigningTimeID { get; set; }
        public string SignatureImage { get; set; }
        public bool ImageAndText { get; set; }
        public textDirection TextDirection { get; set; }
        public int PageNo { get; set; }
        public string TextColor { get; set; }
    }
}
