// Stand-in for SecureBlackbox's OpenOffice (ODF) signature handler: one signature of
// META-INF/documentsignatures.xml (the stand-in's document reader does not create these).
using System.Xml;
using SBCustomCertStorage;
using SBOffice;
using SBOfficeXMLCore;
using SBX509;

namespace SBOfficeSecurity
{
    public partial class TElOpenOfficeSignatureHandler : TElOfficeCustomSignatureHandler
    {
        private readonly OfficeXmlSignature _sig;

        public TElOpenOfficeSignatureHandler(XmlDocument signatures)
        {
            _sig = new OfficeXmlSignature(signatures);
        }

        public TElX509Certificate SignerCertificate => _sig.SignerCertificate;
        public TElMemoryCertStorage Certificates => _sig.Certificates;
        public TElOfficeXMLSignatureTime SignatureTime => _sig.SignatureTime;

        public TSBOpenOfficeSignatureValidationStatus Validate()
        {
            switch (_sig.Check())
            {
                case 0: return TSBOpenOfficeSignatureValidationStatus.svsValid;
                case 1: return TSBOpenOfficeSignatureValidationStatus.svsCorrupted;
                case 2: return TSBOpenOfficeSignatureValidationStatus.svsSignerNotFound;
                default: return TSBOpenOfficeSignatureValidationStatus.svsMissing;
            }
        }
    }
}
