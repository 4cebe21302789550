// Stand-in for SecureBlackbox's CRL distribution point: the names (URIs) it points at.
namespace SBX509Ext
{
    public class TElDistributionPoint
    {
        public TElGeneralNames Name { get; } = new TElGeneralNames();
    }
}
