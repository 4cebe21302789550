/*
 * Claims exactly three fixed digest URIs and wraps a requested URI in a crypto-config digest
 * algorithm.
 */
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class DigestProvider : IDigestProvider
    {
        #region IDigestProvider Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDigestAlgorithm GetDigest(string uri)
        {
            // Does not repeat the CanHandle check, so any URI is wrapped.
            return new CryptoConfigDigestAlgorithm(uri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri)
        {
            return uri == "DIGEST_ALGORITHM_URI_1"
                || uri == "DIGEST_ALGORITHM_URI_2"
                || uri == "DIGEST_ALGORITHM_URI_3";
        }

        #endregion
    }
}
