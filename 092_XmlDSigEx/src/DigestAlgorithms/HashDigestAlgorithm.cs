/*
 * Computes a digest of a whole stream with the hash algorithm named at construction, creating a
 * fresh hash object on every call so that digests share no hashing state.
 */
using System.IO;
using System.Security.Cryptography;

namespace DigestAlgorithms
{
    internal class HashDigestAlgorithm : XmlDSigEx.IDigestAlgorithm
    {
        private string algorithmName;

        internal HashDigestAlgorithm(string algorithmName)
        {
            this.algorithmName = algorithmName;
        }

        public byte[] CreateDigest(Stream input)
        {
            HashAlgorithm hashAlgorithm = HashAlgorithm.Create(algorithmName);
            return hashAlgorithm.ComputeHash(input);
        }
    }
}
