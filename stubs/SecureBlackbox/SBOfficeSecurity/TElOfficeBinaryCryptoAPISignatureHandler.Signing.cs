// Part of the SecureBlackbox stand-in's binary Office CryptoAPI signature handler: the signing
// side. The stand-in writes no OLE compound files, so Sign refuses with an error.
using System;
using SBX509;

namespace SBOfficeSecurity
{
    public partial class TElOfficeBinaryCryptoAPISignatureHandler
    {
        public TElOfficeBinaryCryptoAPISignatureHandler()
        {
        }

        public DateTime ExpireTime { get; set; }

        public void Sign(TElX509Certificate certificate)
        {
            throw new NotSupportedException("The SecureBlackbox stand-in does not write binary (OLE) Office files");
        }
    }
}
