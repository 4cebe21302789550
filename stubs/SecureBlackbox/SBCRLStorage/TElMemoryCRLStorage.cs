// Stand-in for SecureBlackbox's in-memory CRL storage.
using System.Collections.Generic;
using SBCRL;

namespace SBCRLStorage
{
    public class TElMemoryCRLStorage
    {
        public List<TElCertificateRevocationList> CRLs { get; } = new List<TElCertificateRevocationList>();

        public int Count => CRLs.Count;

        public void Add(TElCertificateRevocationList crl) => CRLs.Add(crl);
    }
}
