// Stand-in for SecureBlackbox's binary Office CryptoAPI signature handler: a CMS signature over
// given content, checked with .NET's SignedCms (the stand-in's document reader does not create
// these: binary files are not read).
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using SBCustomCertStorage;
using SBOffice;
using SBX509;

namespace SBOfficeSecurity
{
    public partial class TElOfficeBinaryCryptoAPISignatureHandler : TElOfficeCustomSignatureHandler
    {
        private readonly byte[] _content;
        private readonly byte[] _signature;

        public TElOfficeBinaryCryptoAPISignatureHandler(byte[] content, byte[] signature, DateTime signTime)
        {
            _content = content;
            _signature = signature;
            SignTime = signTime;
            var cms = new SignedCms();
            try
            {
                cms.Decode(signature);
                foreach (var c in cms.Certificates) IntermediateCertificatesStorage.Add(new TElX509Certificate(c), false);
                if (cms.SignerInfos.Count > 0 && cms.SignerInfos[0].Certificate != null)
                    Certificate = new TElX509Certificate(cms.SignerInfos[0].Certificate);
            }
            catch (CryptographicException) { }
        }

        public TElX509Certificate Certificate { get; }
        public TElMemoryCertStorage IntermediateCertificatesStorage { get; } = new TElMemoryCertStorage();
        public DateTime SignTime { get; set; }

        public TSBOfficeBinarySignatureValidationStatus Validate()
        {
            if (Certificate == null) return TSBOfficeBinarySignatureValidationStatus.svsSignerNotFound;
            try
            {
                var cms = new SignedCms(new ContentInfo(_content), true);
                cms.Decode(_signature);
                cms.CheckSignature(true);
                return TSBOfficeBinarySignatureValidationStatus.svsValid;
            }
            catch (CryptographicException)
            {
                return TSBOfficeBinarySignatureValidationStatus.svsCorrupted;
            }
        }
    }
}
