// Stand-in for SecureBlackbox's authority information access entry.
namespace SBX509Ext
{
    public class TElAccessDescription
    {
        public string AccessMethod { get; set; }
        public TElGeneralName AccessLocation { get; } = new TElGeneralName();
    }
}
