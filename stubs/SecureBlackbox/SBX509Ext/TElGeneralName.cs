// Stand-in for SecureBlackbox's general name: the URI form only.
namespace SBX509Ext
{
    public class TElGeneralName
    {
        public string UniformResourceIdentifier { get; set; } = "";
    }
}
