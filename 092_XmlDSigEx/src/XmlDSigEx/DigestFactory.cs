/*
 * Static registry for digest algorithms. Each identifier is offered to the registered providers,
 * newest first, and the first whose CanHandle returns true creates the algorithm. The static
 * constructor adds the built-in DigestProvider, so it is asked last once other providers are
 * added.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;
using CanonicalisationRegistry;
using CanonicalisationProviders;
using DereferencerProviders;
using DereferencerRegistry;
using DataObjects;
using Manifests;
using Transforms;
using XPathTransforms;
using TransformProviders;
using AttributeOrdering;

namespace XmlDSigEx
{
	public class DigestFactory
	{
		private static List<IDigestProvider> providers = new List<IDigestProvider>();

		static DigestFactory()
		{
			AddProvider(new DigestProvider());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddProvider(IDigestProvider Provider)
		{
			// Inserting at the front lets a later provider take precedence over the default for
			// identifiers both accept.
			providers.Insert(0, Provider);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IDigestAlgorithm GetDigestAlgorithm(string algorithm)
		{
			foreach(IDigestProvider provider in providers)
			{
				if (provider.CanHandle(algorithm))
					return provider.GetDigest(algorithm);
			}

			// This uses the same message as CanonicalisationFactory's unknown-algorithm error.
			throw new UnknownAlgorithmException(Payload.PayloadLoader.DecryptPayloadString(0));
		}
	}
}
