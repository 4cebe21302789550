namespace Signer
{
    /// <summary>
    /// The settings for signing one XML file: where it is read from and written to, the element
    /// that holds its id, the node the signature goes into, and the hash to sign with.
    /// </summary>
    public class ProfileXML
    {
        public string FileName { get; set; }

        public string SignedFile { get; set; }

        public string RootXml { get; set; }

        public string IdXml { get; set; }

        public string nodeaddsignature { get; set; }

        public string SignID { get; set; }

        public string SigningTimeElement { get; set; }

        public string SigningTimeProperty { get; set; }

        public string SigningTimePropertyId { get; set; }

        public ProSignType ProSign { get; set; }

        public HAlgorithm TypeSign { get; set; }
    }
}
