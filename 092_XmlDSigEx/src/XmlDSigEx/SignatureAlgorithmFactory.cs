/*
 * Chooses the signature algorithm for a Signature element by asking the registered providers in
 * turn and using the first whose CanHandle accepts it. Each provider is inserted at the front of
 * the list, so the later it is added the earlier it is asked: of the built-in ones ECDsa is tried
 * before RSA, and any custom provider is tried before both.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlDSigEx
{
    public static class SignatureAlgorithmFactory
    {
        static SignatureAlgorithmFactory()
        {
            providers = new List<ISignatureProvider>();
            AddProvider(new RsaProviders.RsaSignatureProvider());
            AddProvider(new SignatureProviders.ECDsaSignatureProvider());
        }

        static List<ISignatureProvider> providers;

        public static void AddProvider(ISignatureProvider Provider)
        {
            lock (typeof(SignatureAlgorithmFactory))
                providers.Insert(0, Provider);
        }

        internal static ISignatureAlgorithm CreateSignatureAlgorithm(XmlElement signatureElement)
        {
            ISignatureProvider[] snapshot;
            // Copying the list under the lock lets lookups iterate while other threads add
            // providers.
            lock (typeof(SignatureAlgorithmFactory))
                snapshot = providers.ToArray();
            foreach (ISignatureProvider provider in snapshot)
            {
                if (provider.CanHandle(signatureElement))
                    return provider.GetSignatureAlgorithm(signatureElement);
            }

            // Reached only when no provider accepts the element, including when the list has no
            // providers.
            throw new UnknownAlgorithmException("Unable to find a provider");
        }
    }
}
