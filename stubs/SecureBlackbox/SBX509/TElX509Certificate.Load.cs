// Stand-in members of SecureBlackbox's certificate: loading the rest of a stream, the DER bytes, and Dispose.
namespace SBX509
{
    public partial class TElX509Certificate : System.IDisposable
    {
        public void LoadFromStream(System.IO.Stream stream)
        {
            LoadFromStream(stream, 0);
        }

        public void LoadFromStreamPEM(System.IO.Stream stream, string password)
        {
            LoadFromStreamPEM(stream, password, 0);
        }

        public void LoadFromStreamPFX(System.IO.Stream stream, string password)
        {
            LoadFromStreamPFX(stream, password, 0);
        }

        public byte[] CertificateBinary
        {
            get { return Certificate == null ? null : Certificate.RawData; }
        }

        public void Dispose() { }
    }
}
