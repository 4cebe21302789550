// Stand-in for SecureBlackbox's signature time of an Office XML signature.
using System;

namespace SBOfficeXMLCore
{
    public class TElOfficeXMLSignatureTime
    {
        public DateTime ValueUTC { get; set; }

        /// <summary>The time as written in the signature.</summary>
        public string Value { get; set; }
    }
}
