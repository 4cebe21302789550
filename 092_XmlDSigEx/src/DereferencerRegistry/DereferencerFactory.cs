/*
 * Static registry that returns a URI dereferencer from the first registered provider that accepts
 * the URI. The static constructor adds the default provider, and providers registered later are
 * placed in front of it, so they are asked first.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using DereferencerProviders;

namespace DereferencerRegistry
{
	class DereferencerFactory
	{
		private static List<IDereferencerProvider> providers = new List<IDereferencerProvider>();

		static DereferencerFactory()
		{
			RegisterProvider(new DereferencerProvider());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RegisterProvider(IDereferencerProvider provider)
		{
			providers.Insert(0, provider);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IUriDereferencer GetDereferencer(string uri)
		{
			// A provider registered later is asked before the default one, which accepts any
			// non-null URI.
			foreach (IDereferencerProvider provider in providers)
			{
				if (provider.CanHandle(uri))
					return provider.GetDereferencer(uri);
			}

			// The URI is formatted into the message. When the default provider is the only one
			// registered, this is reached only for a null URI.
			throw new UnknownAlgorithmException(String.Format(Payload.PayloadLoader.DecryptPayloadString(606), uri));
		}
	}
}
