/*
 * Keeps a process-wide list of URI dereferencer providers and returns the dereferencer of the
 * first provider that claims a URI. The static constructor adds the default provider, and later
 * additions go in front of it and take precedence.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class DereferencerFactory
    {
        private static List<IDereferencerProvider> _Providers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DereferencerFactory()
        {
            _Providers = new List<IDereferencerProvider>();
            AddProvider(new DereferencerProvider());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddProvider(IDereferencerProvider Provider)
        {
            _Providers.Insert(0, Provider);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IUriDereferencer GetDereferencer(string uri)
        {
            foreach (IDereferencerProvider prov in _Providers)
            {
                if (prov.CanHandle(uri))
                    return prov.GetDereferencer(uri);
            }

            // With only the default provider registered, this is reached only for a null URI,
            // because that provider accepts every other string.
            throw new UnknownAlgorithmException(String.Format("Could not find dereferencer for '{0}'", uri));
        }
    }
}
