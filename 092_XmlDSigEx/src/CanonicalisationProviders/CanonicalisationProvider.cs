/*
 * Maps canonicalisation algorithm identifiers to implementations. CanHandle accepts an identifier
 * by prefix, but GetCanonicalisation needs an exact match, so an identifier that passes CanHandle
 * can still be rejected. One identifier yields XmlC14NCanonicalisation; three others yield
 * ExcXmlC14NCanonicalisation.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;

namespace CanonicalisationProviders
{
	class CanonicalisationProvider : ICanonicalisationProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanHandle(string algorithm)
		{
			// This is a prefix test, so an identifier with anything appended to either base string
			// is accepted here.
			return (algorithm.StartsWith(PayloadLoader.DecryptPayloadString(128)) || algorithm.StartsWith(PayloadLoader.DecryptPayloadString(226)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICanonicalisationAlgorithm GetCanonicalisation(string algorithm)
		{
			if (algorithm == PayloadLoader.DecryptPayloadString(128))
				return new XmlC14NCanonicalisation();

			if (algorithm == PayloadLoader.DecryptPayloadString(226)
				|| algorithm == PayloadLoader.DecryptPayloadString(308)
				|| algorithm == PayloadLoader.DecryptPayloadString(414))
				return new ExcXmlC14NCanonicalisation();

			// Reached when an accepted prefix is followed by an unrecognised suffix, or when
			// CanHandle was not called first.
			throw new ArgumentException(PayloadLoader.DecryptPayloadString(538));
		}
	}
}
