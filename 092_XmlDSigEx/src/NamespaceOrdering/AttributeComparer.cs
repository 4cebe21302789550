using System.Collections.Generic;
using System.Xml;

namespace NamespaceOrdering
{
	/// <summary>
	/// Orders a default namespace declaration before all others, then by local name using
	/// ordinal (code-point) comparison.
	/// </summary>
	internal class AttributeComparer : IComparer<XmlAttribute>
	{
		public int Compare(XmlAttribute x, XmlAttribute y)
		{
			// Two default declarations fall through to the local name comparison and compare
			// equal.
			if (x.Name != y.Name)
			{
				if (x.Name == "xmlns") return -1;
				if (y.Name == "xmlns") return 1;
			}

			return string.CompareOrdinal(x.LocalName, y.LocalName);
		}
	}
}
