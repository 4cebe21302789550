// Stand-in for SecureBlackbox's PDF revocation info: CRLs and OCSP responses embedded with the
// signature (the stand-in reads none from the CMS, so both lists stay empty).
using System.Collections.Generic;
using SBCRL;

namespace SBPDFSecurity
{
    public class TElPDFRevocationInfo
    {
        internal readonly List<TElCertificateRevocationList> CRLs = new List<TElCertificateRevocationList>();
        internal readonly List<byte[]> OCSPResponses = new List<byte[]>();

        public int CRLCount => CRLs.Count;
        public TElCertificateRevocationList get_CRLs(int index) => CRLs[index];
        public int OCSPResponseCount => OCSPResponses.Count;
        public byte[] get_OCSPResponses(int index) => OCSPResponses[index];
    }
}
