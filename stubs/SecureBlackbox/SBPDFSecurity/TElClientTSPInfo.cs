// Stand-in for SecureBlackbox's timestamp info of a signature (RFC 3161 token in the CMS
// unsigned attribute 1.2.840.113549.1.9.16.2.14), read with .NET's SignedCms.
using System;
using System.Security.Cryptography.Pkcs;
using SBCustomCertStorage;
using SBX509;

namespace SBPDFSecurity
{
    public class TElClientTSPInfo
    {
        private readonly SignedCms _token;

        internal TElClientTSPInfo(SignedCms token, DateTime time)
        {
            _token = token;
            Time = time;
            foreach (var c in token.Certificates) Certificates.Add(new TElX509Certificate(c), false);
        }

        public DateTime Time { get; }

        public TElMemoryCertStorage Certificates { get; } = new TElMemoryCertStorage();

        public TElX509Certificate GetSignerCertificate()
        {
            var c = _token.SignerInfos.Count > 0 ? _token.SignerInfos[0].Certificate : null;
            return c == null ? null : new TElX509Certificate(c);
        }
    }
}
