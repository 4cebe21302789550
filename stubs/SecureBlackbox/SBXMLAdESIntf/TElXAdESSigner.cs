// Stand-in for SecureBlackbox's XAdES signer: the callers only declare and dispose it.
namespace SBXMLAdESIntf
{
    public class TElXAdESSigner : System.IDisposable
    {
        public void Dispose() { }
    }
}
