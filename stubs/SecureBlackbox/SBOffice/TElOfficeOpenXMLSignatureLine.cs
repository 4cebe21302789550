// Stand-in for SecureBlackbox's signature line of an Office Open XML document and the handler
// that signs it.
namespace SBOffice
{
    public class TElOfficeOpenXMLSignatureLine
    {
        public TElOfficeCustomSignatureHandler SignatureHandler { get; set; }
    }
}
