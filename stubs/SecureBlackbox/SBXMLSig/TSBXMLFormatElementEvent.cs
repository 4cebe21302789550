// Stand-in for SecureBlackbox's event raised for each element of the signature as it is written.
using SBXMLCore;

namespace SBXMLSig
{
    public delegate void TSBXMLFormatElementEvent(object Sender, TElXMLDOMElement Element, int Level, string Path,
        ref string StartTagWhitespace, ref string EndTagWhitespace);
}
