/*
 * Computes a digest with a hash algorithm that the framework's crypto configuration looks up by
 * the name or URI given at construction.
 */
using System.IO;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class CryptoConfigDigestAlgorithm : IDigestAlgorithm
    {
        private string _uri;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CryptoConfigDigestAlgorithm(string uri)
        {
            _uri = uri;
        }

        #region IDigestAlgorithm Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] CreateDigest(Stream input)
        {
            // Each call makes a fresh hash instance and disposes it afterwards; ComputeHash reads
            // the stream from its current position to its end.
            using (HashAlgorithm hash = HashAlgorithm.Create(_uri))
            {
                return hash.ComputeHash(input);
            }
        }

        #endregion
    }
}
