// Stand-in for SecureBlackbox's CRL distribution points extension (OID 2.5.29.31).
using System.Collections.Generic;

namespace SBX509Ext
{
    public class TElCRLDistributionPointsExtension
    {
        internal readonly List<TElDistributionPoint> Items = new List<TElDistributionPoint>();

        public int Count => Items.Count;

        public TElDistributionPoint get_DistributionPoints(int index) => Items[index];
    }
}
