/*
 * Default digest provider. CanHandle accepts exactly three fixed identifiers, and GetDigest wraps
 * whatever identifier it receives in a HashDigestAlgorithm without checking it again.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;
using DigestAlgorithms;

namespace DigestProviders
{
	class DigestProvider : IDigestProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDigestAlgorithm GetDigest(string algorithm)
		{
			// The identifier is not checked here; DigestFactory calls CanHandle before calling
			// this.
			return new HashDigestAlgorithm(algorithm);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanHandle(string algorithm)
		{
			return (algorithm == PayloadLoader.DecryptPayloadString(710) || algorithm == PayloadLoader.DecryptPayloadString(790) || algorithm == PayloadLoader.DecryptPayloadString(872));
		}
	}
}
