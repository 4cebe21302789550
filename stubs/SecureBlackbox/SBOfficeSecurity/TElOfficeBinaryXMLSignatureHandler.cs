// Stand-in for SecureBlackbox's binary Office XML signature handler (the stand-in's document
// reader does not create these: binary files are not read).
using System.Xml;
using SBOffice;
using SBX509;

namespace SBOfficeSecurity
{
    public class TElOfficeBinaryXMLSignatureHandler : TElOfficeCustomSignatureHandler
    {
        private readonly OfficeXmlSignature _sig;

        public TElOfficeBinaryXMLSignatureHandler(XmlDocument signature)
        {
            _sig = new OfficeXmlSignature(signature);
        }

        public TElX509Certificate SignerCertificate => _sig.SignerCertificate;
        public SBCustomCertStorage.TElMemoryCertStorage Certificates => _sig.Certificates;
        public SBOfficeXMLCore.TElOfficeXMLSignatureTime SignatureTime => _sig.SignatureTime;

        public TSBOfficeBinarySignatureValidationStatus Validate()
        {
            switch (_sig.Check())
            {
                case 0: return TSBOfficeBinarySignatureValidationStatus.svsValid;
                case 1: return TSBOfficeBinarySignatureValidationStatus.svsCorrupted;
                case 2: return TSBOfficeBinarySignatureValidationStatus.svsSignerNotFound;
                default: return TSBOfficeBinarySignatureValidationStatus.svsMissing;
            }
        }
    }
}
