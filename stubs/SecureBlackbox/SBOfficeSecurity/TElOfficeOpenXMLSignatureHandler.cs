// Stand-in for SecureBlackbox's Office Open XML signing handler: signs the parts added with
// AddPart (see OpcSignature); SignatureInfoV1 is written when Included.
using System;
using System.Collections.Generic;
using SBOffice;
using SBOfficeXMLCore;
using SBX509;

namespace SBOfficeSecurity
{
    public class TElOfficeOpenXMLSignatureHandler : TElOfficeCustomSignatureHandler
    {
        private readonly List<string> _parts = new List<string>();

        public TElOfficeXMLSignatureInfoV1 SignatureInfoV1 { get; } = new TElOfficeXMLSignatureInfoV1();

        public void AddPart(TElOfficeOpenXMLBasePart part)
        {
            if (part == null) throw new SBBaseClasses.ESecureBlackboxError("No part to sign");
            _parts.Add(part.Name);
        }

        public void Sign(TElX509Certificate certificate)
        {
            OpcSignature.Sign(Document, zip => _parts, certificate, DateTime.UtcNow, SignatureInfoV1);
        }
    }
}
