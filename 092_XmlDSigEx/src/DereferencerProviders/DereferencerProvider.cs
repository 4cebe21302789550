/*
 * Chooses how a reference URI is resolved. A URI with one fixed prefix, or an empty URI, goes to
 * XmlIdUriDereferencer; every other non-null URI goes to HttpUriDereferencer.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Runtime.CompilerServices;
using Payload;
using HttpUriResolution;
using UriResolution;

namespace DereferencerProviders
{
	class DereferencerProvider : IDereferencerProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanHandle(string uri)
		{
			// This provider rejects only null.
			return uri != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IUriDereferencer GetDereferencer(string uri)
		{
			if (uri.StartsWith(PayloadLoader.DecryptPayloadString(704)) || uri == String.Empty)
				return new XmlIdUriDereferencer();

			return new HttpUriDereferencer();
		}
	}
}
