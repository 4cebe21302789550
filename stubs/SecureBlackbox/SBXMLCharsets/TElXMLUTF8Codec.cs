// Stand-in for SecureBlackbox's UTF-8 codec: names the encoding a document is saved in.
namespace SBXMLCharsets
{
    public class TElXMLUTF8Codec
    {
    }
}
