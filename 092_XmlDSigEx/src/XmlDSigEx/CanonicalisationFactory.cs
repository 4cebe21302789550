/*
 * Keeps a process-wide list of canonicalisation providers and returns the algorithm of the first
 * provider that claims a URI. The static constructor seeds the list with the default provider.
 * Providers added later go in front of it, so they win over it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class CanonicalisationFactory
    {
        private static List<ICanonicalisationProvider> _Providers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CanonicalisationFactory()
        {
            _Providers = new List<ICanonicalisationProvider>();
            AddProvider(new CanonicalisationProvider());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddProvider(ICanonicalisationProvider Provider)
        {
            // Inserting at index 0 makes the newest provider the first one asked.
            _Providers.Insert(0, Provider);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ICanonicalisationAlgorithm GetCanonicalisation(string algorithm)
        {
            foreach (ICanonicalisationProvider prov in _Providers)
            {
                if (prov.CanHandle(algorithm))
                    return prov.GetCanonicalisation(algorithm);
            }

            // Reached when no registered provider claims the URI.
            throw new UnknownAlgorithmException("Could not find processor for that algorithm");
        }
    }
}
