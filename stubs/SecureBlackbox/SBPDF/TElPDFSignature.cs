// Stand-in for SecureBlackbox's PDF signature: one /Sig dictionary of the file, its signed byte
// ranges and its CMS (PKCS#7) contents, checked with .NET's SignedCms.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using SBPDFSecurity;

namespace SBPDF
{
    public partial class TElPDFSignature
    {
        private readonly byte[] _signedData;
        private readonly byte[] _contents;
        private readonly DateTime _dictionaryTime;

        internal TElPDFSignature(byte[] signedData, byte[] contents, DateTime dictionaryTime, long signedEnd)
        {
            SignedEnd = signedEnd;
            _signedData = signedData;
            _contents = contents;
            _dictionaryTime = dictionaryTime;
            Handler = new TElPDFPublicKeySecurityHandler(contents);
        }

        public TElPDFPublicKeySecurityHandler Handler { get; set; }

        /// <summary>Offset just past the last signed byte range.</summary>
        public long SignedEnd { get; }

        /// <summary>The CMS signing-time attribute, else the dictionary's /M date.</summary>
        public DateTime SigningTime { get => _signingTime ?? Handler.SigningTime ?? _dictionaryTime; set => _signingTime = value; }

        /// <summary>True when the CMS signature holds over the signed byte ranges.</summary>
        public bool Validate()
        {
            try
            {
                var cms = new SignedCms(new ContentInfo(_signedData), true);
                cms.Decode(_contents);
                cms.CheckSignature(true);
                return true;
            }
            catch (CryptographicException)
            {
                return false;
            }
        }
    }
}
