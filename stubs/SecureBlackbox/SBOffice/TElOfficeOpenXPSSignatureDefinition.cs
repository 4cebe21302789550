// Stand-in for SecureBlackbox's signature definition of an OpenXPS document and the handler that
// signs it.
namespace SBOffice
{
    public class TElOfficeOpenXPSSignatureDefinition
    {
        public TElOfficeCustomSignatureHandler SignatureHandler { get; set; }
    }
}
