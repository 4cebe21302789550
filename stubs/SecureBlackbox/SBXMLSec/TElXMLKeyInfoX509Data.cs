// Stand-in for SecureBlackbox's X509Data key info. The stand-in's IncludeDataParams bits:
// 1 issuer name and serial, 2 subject name, 4 the certificate itself. IncludeKeyValue adds the
// RSA public key.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using SBX509;

namespace SBXMLSec
{
    public partial class TElXMLKeyInfoX509Data
    {
        public TElXMLKeyInfoX509Data(bool ownCertificate) { }

        public TElX509Certificate Certificate { get; set; }
        public short IncludeDataParams { get; set; } = 1 | 2 | 4;
        public bool IncludeKeyValue { get; set; }

        public KeyInfo ToKeyInfo()
        {
            var keyInfo = new KeyInfo();
            var cert = Certificate?.Certificate;
            if (cert == null) return keyInfo;
            if (IncludeKeyValue && cert.GetRSAPublicKey() is RSA rsa)
                keyInfo.AddClause(new RSAKeyValue(rsa));
            var data = (IncludeDataParams & 4) != 0 ? new KeyInfoX509Data(cert) : new KeyInfoX509Data();
            if ((IncludeDataParams & 1) != 0) data.AddIssuerSerial(cert.Issuer, cert.SerialNumber);
            if ((IncludeDataParams & 2) != 0) data.AddSubjectName(cert.Subject);
            if ((IncludeDataParams & 7) != 0) keyInfo.AddClause(data);
            return keyInfo;
        }
    }
}
