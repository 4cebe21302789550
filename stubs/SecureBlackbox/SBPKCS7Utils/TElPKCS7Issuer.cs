// Stand-in for SecureBlackbox's CMS signer identifier, read from .NET's SubjectIdentifier.
using System;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using SBCustomCertStorage;

namespace SBPKCS7Utils
{
    public class TElPKCS7Issuer
    {
        public TSBPKCS7IssuerType IssuerType { get; set; }
        public byte[] SubjectKeyIdentifier { get; set; }
        public TElRelativeDistinguishedName Issuer { get; } = new TElRelativeDistinguishedName();
        /// <summary>Serial number bytes, most significant first.</summary>
        public byte[] SerialNumber { get; set; }

        public TElPKCS7Issuer() { }

        public TElPKCS7Issuer(SubjectIdentifier id)
        {
            if (id.Type == SubjectIdentifierType.SubjectKeyIdentifier)
            {
                IssuerType = TSBPKCS7IssuerType.itSubjectKeyIdentifier;
                SubjectKeyIdentifier = FromHex((string)id.Value);
            }
            else if (id.Value is X509IssuerSerial issuerSerial)
            {
                IssuerType = TSBPKCS7IssuerType.itIssuerAndSerialNumber;
                Issuer.Name = new X500DistinguishedName(issuerSerial.IssuerName);
                SerialNumber = FromHex(issuerSerial.SerialNumber);
            }
        }

        private static byte[] FromHex(string hex)
        {
            if (hex.Length % 2 == 1) hex = "0" + hex;
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++) b[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return b;
        }
    }
}
