// Stand-in for SecureBlackbox's certificate storage: a list of certificates with lookup, issuer
// search and chain validation through .NET's X509Chain.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using SBX509;

namespace SBCustomCertStorage
{
    public abstract class TElCustomCertStorage
    {
        protected readonly List<TElX509Certificate> Items = new List<TElX509Certificate>();

        public virtual int Count => Items.Count;

        public IList<TElX509Certificate> Certificates => Items;

        public ArrayList CertificateList => new ArrayList(Items);

        public TElX509Certificate get_Certificates(int index) => Items[index];

        public virtual void Add(TElX509Certificate cert, bool copyPrivateKey)
        {
            if (cert != null) Items.Add(cert);
        }

        public void Add(TElX509Certificate cert) => Add(cert, true);

        /// <summary>Index of the first certificate that meets the lookup's criteria, or -1.</summary>
        public int FindFirst(TElCertificateLookup lookup)
        {
            for (int i = 0; i < Items.Count; i++)
                if (Matches(Items[i], lookup)) return i;
            return -1;
        }

        private static bool Matches(TElX509Certificate cert, TElCertificateLookup lookup)
        {
            if (lookup == null || lookup.Criteria == 0) return true;
            X509Certificate2 c = cert.Certificate;
            if (c == null) return false;
            if ((lookup.Criteria & 1) != 0 && lookup.IssuerRDN.Name != null
                && !string.Equals(c.IssuerName.Name, lookup.IssuerRDN.Name.Name, StringComparison.OrdinalIgnoreCase))
                return false;
            if ((lookup.Criteria & 1024) != 0 && lookup.SerialNumber != null
                && !cert.SerialNumber.SequenceEqual(TrimSign(lookup.SerialNumber)) && !cert.SerialNumber.SequenceEqual(lookup.SerialNumber))
                return false;
            if ((lookup.Criteria & 128) != 0)
            {
                var ski = c.Extensions.OfType<X509SubjectKeyIdentifierExtension>().FirstOrDefault();
                if (ski == null || lookup.SubjectKeyIdentifier == null
                    || !string.Equals(ski.SubjectKeyIdentifier, BitConverter.ToString(lookup.SubjectKeyIdentifier).Replace("-", ""), StringComparison.OrdinalIgnoreCase))
                    return false;
            }
            return true;
        }

        private static byte[] TrimSign(byte[] serial)
        {
            int i = 0;
            while (i < serial.Length - 1 && serial[i] == 0) i++;
            return serial.Skip(i).ToArray();
        }

        /// <summary>Index of the certificate that issued cert (not cert itself), or -1.</summary>
        public int GetIssuerCertificate(TElX509Certificate cert)
        {
            X509Certificate2 c = cert?.Certificate;
            if (c == null) return -1;
            for (int i = 0; i < Items.Count; i++)
            {
                X509Certificate2 candidate = Items[i].Certificate;
                if (candidate == null || candidate.Thumbprint == c.Thumbprint) continue;
                if (candidate.SubjectName.RawData.SequenceEqual(c.IssuerName.RawData))
                    return i;
            }
            return -1;
        }

        public TSBCertificateValidity Validate(TElX509Certificate cert, ref int reason, DateTime validityMoment)
            => Validate(cert, ref reason, false, validityMoment);

        /// <summary>
        /// Builds the chain of cert at the given moment with this storage's certificates as extra
        /// store. reason gets 0 when valid, 8 when a certificate is out of its validity period,
        /// 4 when revoked, 1 when the issuer is not found and 16 when the root is not trusted.
        /// </summary>
        public TSBCertificateValidity Validate(TElX509Certificate cert, ref int reason, bool checkCACertDates, DateTime validityMoment)
        {
            X509Certificate2 c = cert?.Certificate;
            if (c == null) { reason = 32; return TSBCertificateValidity.cvInvalid; }
            var chain = new X509Chain();
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            chain.ChainPolicy.VerificationTime = validityMoment == DateTime.MinValue ? DateTime.Now : validityMoment;
            foreach (TElX509Certificate other in Items)
                if (other.Certificate != null) chain.ChainPolicy.ExtraStore.Add(other.Certificate);
            if (chain.Build(c))
            {
                reason = 0;
                return TSBCertificateValidity.cvOk;
            }
            X509ChainStatusFlags flags = chain.ChainStatus.Aggregate(X509ChainStatusFlags.NoError, (f, s) => f | s.Status);
            if ((flags & X509ChainStatusFlags.NotTimeValid) != 0) reason = 8;
            else if ((flags & X509ChainStatusFlags.Revoked) != 0) reason = 4;
            else if ((flags & X509ChainStatusFlags.PartialChain) != 0) reason = 1;
            else if ((flags & X509ChainStatusFlags.UntrustedRoot) != 0) reason = 16;
            else reason = 2;
            if (reason == 16 && c.SubjectName.RawData.SequenceEqual(c.IssuerName.RawData))
                return TSBCertificateValidity.cvSelfSigned;
            return TSBCertificateValidity.cvInvalid;
        }
    }
}
