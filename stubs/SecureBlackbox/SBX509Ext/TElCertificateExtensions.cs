// Stand-in for SecureBlackbox's certificate extensions: the authority information access and
// CRL distribution points, read from the X509Certificate2's raw extensions.
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace SBX509Ext
{
    public class TElCertificateExtensions
    {
        public TElAuthorityInformationAccessExtension AuthorityInformationAccess { get; } = new TElAuthorityInformationAccessExtension();
        public TElCRLDistributionPointsExtension CRLDistributionPoints { get; } = new TElCRLDistributionPointsExtension();

        public TElCertificateExtensions(X509Certificate2 cert)
        {
            if (cert == null) return;
            foreach (X509Extension ext in cert.Extensions)
            {
                try
                {
                    Der root = Der.Read(ext.RawData, 0);
                    if (ext.Oid.Value == "1.3.6.1.5.5.7.1.1")
                    {
                        foreach (Der desc in root.Children())
                        {
                            var uris = new List<string>();
                            desc.CollectUris(uris);
                            var item = new TElAccessDescription();
                            if (uris.Count > 0) item.AccessLocation.UniformResourceIdentifier = uris[0];
                            AuthorityInformationAccess.Items.Add(item);
                        }
                    }
                    else if (ext.Oid.Value == "2.5.29.31")
                    {
                        foreach (Der point in root.Children())
                        {
                            var uris = new List<string>();
                            point.CollectUris(uris);
                            var dp = new TElDistributionPoint();
                            foreach (string u in uris)
                                dp.Name.Items.Add(new TElGeneralName { UniformResourceIdentifier = u });
                            CRLDistributionPoints.Items.Add(dp);
                        }
                    }
                }
                catch (IndexOutOfRangeException) { }
            }
        }
    }
}
