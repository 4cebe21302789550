/*
 * Claims a Signature element when its algorithm identifier begins with a fixed prefix, the same
 * prefix that ECDsaAlgorithm strips to find the hash name. It then builds an ECDsaAlgorithm that
 * reads its key from that element.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;

namespace SignatureProviders
{
	class ECDsaSignatureProvider : SignatureProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool CanHandle(XmlElement signatureElement)
		{
			string algorithm = GetAlgorithm(signatureElement);
			// Only the prefix is matched here; the hash part after it is checked later, in
			// ECDsaAlgorithm.GetHashAlgorithm.
			return algorithm.StartsWith(PayloadLoader.DecryptPayloadString(1092));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ISignatureAlgorithm GetSignatureAlgorithm(XmlElement signatureElement)
		{
			return new ECDsaAlgorithm(signatureElement);
		}
	}
}
