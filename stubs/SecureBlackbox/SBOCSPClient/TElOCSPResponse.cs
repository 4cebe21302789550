// Stand-in for SecureBlackbox's OCSP response: keeps the DER bytes it was loaded from.
using System;

namespace SBOCSPClient
{
    public class TElOCSPResponse
    {
        public byte[] Data { get; private set; } = new byte[0];

        public void Load(byte[] buffer, int start, int count)
        {
            Data = new byte[count];
            Buffer.BlockCopy(buffer, start, Data, 0, count);
        }
    }
}
