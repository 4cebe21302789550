// Stand-in for SecureBlackbox's CRL entry: a revoked serial number and its revocation date.
using System;

namespace SBCRL
{
    public class TElRevocationItem
    {
        /// <summary>Serial number bytes, most significant first.</summary>
        public byte[] SerialNumber { get; set; } = new byte[0];
        public DateTime RevocationDate { get; set; }
    }
}
