/*
 * Static registry that picks a canonicalisation algorithm by asking each registered provider in
 * turn. The static constructor registers the built-in provider first, and later registrations go
 * ahead of it, so they take precedence.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using CanonicalisationProviders;

namespace CanonicalisationRegistry
{
	class CanonicalisationFactory
	{
		private static List<ICanonicalisationProvider> providers = new List<ICanonicalisationProvider>();

		static CanonicalisationFactory()
		{
			RegisterProvider(new CanonicalisationProvider());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RegisterProvider(ICanonicalisationProvider provider)
		{
			// Because each provider is inserted at index 0, the most recently registered provider
			// is asked first.
			providers.Insert(0, provider);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ICanonicalisationAlgorithm GetCanonicalisation(string algorithm)
		{
			// The first provider whose CanHandle returns true decides the result, and its
			// GetCanonicalisation may still throw.
			foreach (ICanonicalisationProvider provider in providers)
			{
				if (provider.CanHandle(algorithm))
					return provider.GetCanonicalisation(algorithm);
			}

			// No provider accepted the identifier.
			throw new UnknownAlgorithmException(Payload.PayloadLoader.DecryptPayloadString(0));
		}
	}
}
