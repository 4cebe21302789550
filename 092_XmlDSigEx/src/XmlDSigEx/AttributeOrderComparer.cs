/*
 * Orders attributes for canonical output, comparing ordinally by namespace URI first and then by
 * local name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class AttributeOrderComparer : IComparer<XmlAttribute>
    {
        #region IComparer<XmlAttribute> Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Compare(XmlAttribute x, XmlAttribute y)
        {
            // An unqualified attribute has an empty NamespaceURI, so it sorts before any
            // namespaced one; for example b sorts before a:x.
            int namespaceCompare = String.CompareOrdinal(x.NamespaceURI, y.NamespaceURI);
            if (namespaceCompare != 0) return namespaceCompare;

            return String.CompareOrdinal(x.LocalName, y.LocalName);
        }

        #endregion
    }
}
