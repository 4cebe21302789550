// Stand-in for SecureBlackbox's OpenXPS signing handler: AddDocument chooses all the package's
// parts, Sign signs them (see OpcSignature).
using System;
using SBOffice;
using SBX509;

namespace SBOfficeSecurity
{
    public class TElOfficeOpenXPSSignatureHandler : TElOfficeCustomSignatureHandler
    {
        private bool _document;

        public void AddDocument()
        {
            _document = true;
        }

        public void Sign(TElX509Certificate certificate)
        {
            if (!_document) throw new SBBaseClasses.ESecureBlackboxError("Nothing was added to sign");
            OpcSignature.Sign(Document, OpcSignature.AllParts, certificate, DateTime.UtcNow, null);
        }
    }
}
