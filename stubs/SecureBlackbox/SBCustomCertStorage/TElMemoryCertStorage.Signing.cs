// Part of the SecureBlackbox stand-in's in-memory certificate storage: emptying it.
namespace SBCustomCertStorage
{
    public partial class TElMemoryCertStorage
    {
        public void Clear()
        {
            Items.Clear();
        }
    }
}
