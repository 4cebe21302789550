// Stand-in for SecureBlackbox's in-memory certificate storage.
namespace SBCustomCertStorage
{
    public partial class TElMemoryCertStorage : TElCustomCertStorage
    {
        public TElMemoryCertStorage() { }

        /// <summary>A storage holding the certificates of another storage.</summary>
        public TElMemoryCertStorage(TElCustomCertStorage source)
        {
            if (source != null)
                foreach (var c in source.Certificates) Items.Add(c);
        }
    }
}
