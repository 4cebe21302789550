// Stand-in for SecureBlackbox's certificate validator: known and trusted certificates, CRLs and
// OCSP responses, and a chain check through .NET's X509Chain plus the known CRLs.
using System;
using System.Collections.Generic;
using System.Linq;
using SBCRLStorage;
using SBCustomCertStorage;
using SBOCSPClient;
using SBX509;

namespace SBCertValidator
{
    public class TElX509CertificateValidator
    {
        private readonly TElMemoryCertStorage _known = new TElMemoryCertStorage();
        private readonly List<SBCRL.TElCertificateRevocationList> _crls = new List<SBCRL.TElCertificateRevocationList>();
        private readonly List<TElOCSPResponse> _ocsp = new List<TElOCSPResponse>();
        private readonly List<TElX509Certificate> _blocked = new List<TElX509Certificate>();

        public void ClearTrustedCertificates() { }
        public void ClearBlockedCertificates() => _blocked.Clear();
        public void ClearKnownCertificates() => _known.Certificates.Clear();
        public void ClearKnownCRLs() => _crls.Clear();
        public void ClearKnownOCSPResponses() => _ocsp.Clear();

        public void AddKnownCertificates(TElCustomCertStorage storage)
        {
            if (storage == null) return;
            foreach (var c in storage.Certificates) _known.Add(c, false);
        }

        public void AddKnownCRLs(TElMemoryCRLStorage crls)
        {
            if (crls == null) return;
            foreach (var crl in crls.CRLs) _crls.Add(crl);
        }

        public void AddKnownOCSPResponses(TElOCSPResponse response) => _ocsp.Add(response);

        public void Validate(TElX509Certificate cert, TElCustomCertStorage additional, bool completeCheck, DateTime validityMoment,
            ref TSBCertificateValidity validity, ref int reason)
        {
            var all = new TElMemoryCertStorage(_known);
            if (additional != null) foreach (var c in additional.Certificates) all.Add(c, false);
            validity = all.Validate(cert, ref reason, validityMoment);
            if (validity == TSBCertificateValidity.cvInvalid && reason == 16) validity = TSBCertificateValidity.cvChainUnvalidated;
            foreach (var crl in _crls)
                for (int i = 0; i < crl.Count; i++)
                    if (crl.get_Items(i).SerialNumber.SequenceEqual(cert.SerialNumber) && crl.get_Items(i).RevocationDate <= validityMoment)
                    {
                        validity = TSBCertificateValidity.cvInvalid;
                        reason = 4;
                    }
        }
    }
}
