// Stand-in for SecureBlackbox's certificate lookup: criteria bits 1 (issuer name),
// 128 (subject key identifier) and 1024 (serial number), matched by TElCustomCertStorage.FindFirst.
namespace SBCustomCertStorage
{
    public class TElCertificateLookup
    {
        public int Criteria { get; set; }
        public int Options { get; set; }
        public byte[] SubjectKeyIdentifier { get; set; }
        public TElRelativeDistinguishedName IssuerRDN { get; } = new TElRelativeDistinguishedName();
        /// <summary>Serial number bytes, most significant first.</summary>
        public byte[] SerialNumber { get; set; }
    }
}
