// Stand-in member of SecureBlackbox's DOM document: Dispose (the .NET document needs no release).
namespace SBXMLCore
{
    public partial class TElXMLDOMDocument : System.IDisposable
    {
        public void Dispose() { }
    }
}
