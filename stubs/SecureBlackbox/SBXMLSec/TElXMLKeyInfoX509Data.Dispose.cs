// Stand-in member of SecureBlackbox's X509Data key info: Dispose (nothing is held beyond the certificate object).
namespace SBXMLSec
{
    public partial class TElXMLKeyInfoX509Data : System.IDisposable
    {
        public virtual void Dispose() { }
    }
}
