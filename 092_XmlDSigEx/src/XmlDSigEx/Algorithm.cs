namespace XmlDSigEx
{
    /// <summary>
    /// Names the RSA signature method that the signature providers and RsaAlgorithm recognise, and
    /// the hash that RsaAlgorithm signs it with.
    /// </summary>
    public static class Algorithm
    {
        public const string Sha1Rsa = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

        /// <summary>
        /// The hash name handed to RSACryptoServiceProvider for an rsa-sha1 signature.
        /// </summary>
        public const string Rsa = "SHA1";
    }
}
