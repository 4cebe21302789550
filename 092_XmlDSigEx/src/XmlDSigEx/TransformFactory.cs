/*
 * Finds a transform for an algorithm URI by asking providers in order and returning the first
 * match's transform, built for the given document. The built-in providers are appended, so XPath,
 * then canonicalisation, then XPath Filter 2 are asked in that order. AddProvider inserts at the
 * front, so custom providers are asked before the built-in ones.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlDSigEx
{
    public static class TransformFactory
    {
        private static List<ITransformProvider> Providers;

        static TransformFactory()
        {
            Providers = new List<ITransformProvider>();
            Providers.Add(new XPathTransformProviders.XPathTransformProvider());
            Providers.Add(new TransformProviders.CanonicalisationTransformProvider());
            Providers.Add(new XmlDSigEx.Providers.XPathFilter2TransformProvider());
        }

        public static void AddProvider(ITransformProvider Provider)
        {
            lock (typeof(TransformFactory))
                Providers.Insert(0, Provider);
        }

        public static ITransform GetTransform(string algorithm, XmlDocument documentContext)
        {
            ITransformProvider[] snapshot;
            // The list is copied under the lock, as in SignatureAlgorithmFactory, so iteration
            // never sees it change.
            lock (typeof(TransformFactory))
                snapshot = Providers.ToArray();
            foreach (ITransformProvider provider in snapshot)
            {
                if (provider.CanHandle(algorithm))
                    return provider.GetTransform(documentContext);
            }

            throw new UnknownAlgorithmException("Unable to find transform");
        }
    }
}
