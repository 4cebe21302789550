// Stand-in for SecureBlackbox's PDF public-key signature handler: the certificates, signer ids,
// signing time and timestamps of the signature's CMS, read with .NET's SignedCms.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using SBCustomCertStorage;
using SBPKCS7Utils;
using SBX509;

namespace SBPDFSecurity
{
    public partial class TElPDFPublicKeySecurityHandler
    {
        private readonly List<TElPKCS7Issuer> _ids = new List<TElPKCS7Issuer>();
        private readonly List<TElClientTSPInfo> _timestamps = new List<TElClientTSPInfo>();

        public TElPDFPublicKeySecurityHandler() { }

        internal TElPDFPublicKeySecurityHandler(byte[] contents)
        {
            try
            {
                var cms = new SignedCms();
                cms.Decode(contents);
                foreach (var c in cms.Certificates) Certificates.Add(new TElX509Certificate(c), false);
                foreach (SignerInfo si in cms.SignerInfos)
                {
                    _ids.Add(new TElPKCS7Issuer(si.SignerIdentifier));
                    foreach (CryptographicAttributeObject attr in si.SignedAttributes)
                        if (attr.Oid.Value == "1.2.840.113549.1.9.5" && attr.Values.Count > 0)
                            SigningTime = new Pkcs9SigningTime(attr.Values[0].RawData).SigningTime.ToLocalTime();
                    foreach (CryptographicAttributeObject attr in si.UnsignedAttributes)
                        if (attr.Oid.Value == "1.2.840.113549.1.9.16.2.14" && attr.Values.Count > 0)
                        {
                            var token = new SignedCms();
                            token.Decode(attr.Values[0].RawData);
                            _timestamps.Add(new TElClientTSPInfo(token, SigningTime ?? DateTime.MinValue));
                        }
                }
            }
            catch (CryptographicException) { }
        }

        internal DateTime? SigningTime { get; private set; }

        public TElMemoryCertStorage Certificates { get; } = new TElMemoryCertStorage();

        public int CertIDCount => _ids.Count;

        public TElPKCS7Issuer get_CertIDs(int index) => _ids[index];

        public TElPDFRevocationInfo RevocationInfo { get; } = new TElPDFRevocationInfo();

        public int TimestampCount => _timestamps.Count;

        public TElClientTSPInfo get_Timestamps(int index) => _timestamps[index];
    }
}
