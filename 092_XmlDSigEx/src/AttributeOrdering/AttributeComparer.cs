/*
 * Orders XML attributes by namespace URI and then by local name. Both comparisons are ordinal, by
 * character code, so the order never depends on culture.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using XmlDSigEx;
using System.Runtime.CompilerServices;

namespace AttributeOrdering
{
	class AttributeComparer : IComparer<XmlAttribute>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Compare(XmlAttribute x, XmlAttribute y)
		{
			int result = String.CompareOrdinal(x.NamespaceURI, y.NamespaceURI);
			if (result != 0) return result;

			// The local name is compared only when the namespace URIs are equal.
			return String.CompareOrdinal(x.LocalName, y.LocalName);
		}
	}
}
