// Stand-in for SecureBlackbox's Office Open XML signature handler: one _xmlsignatures part.
using System.Xml;
using SBCustomCertStorage;
using SBOffice;
using SBOfficeXMLCore;
using SBX509;

namespace SBOfficeSecurity
{
    public class TElOfficeOpenXMLBaseSignatureHandler : TElOfficeCustomSignatureHandler
    {
        private readonly OfficeXmlSignature _sig;

        public TElOfficeOpenXMLBaseSignatureHandler(XmlDocument signaturePart)
        {
            _sig = new OfficeXmlSignature(signaturePart);
        }

        public TElX509Certificate SignerCertificate => _sig.SignerCertificate;
        public TElMemoryCertStorage Certificates => _sig.Certificates;
        public TElOfficeXMLSignatureTime SignatureTime => _sig.SignatureTime;

        public TSBOfficeOpenXMLSignatureValidationStatus Validate()
        {
            switch (_sig.Check())
            {
                case 0: return TSBOfficeOpenXMLSignatureValidationStatus.svsValid;
                case 1: return TSBOfficeOpenXMLSignatureValidationStatus.svsCorrupted;
                case 2: return TSBOfficeOpenXMLSignatureValidationStatus.svsSignerNotFound;
                default: return TSBOfficeOpenXMLSignatureValidationStatus.svsMissing;
            }
        }
    }
}
