/*
 * Orders namespace declaration attributes: the default declaration named xmlns comes first, and
 * the rest follow ordinally by local name, that is, by prefix.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Collections;
namespace XmlDSigEx
{
    internal class NamespaceOrderComparer : IComparer<XmlAttribute>
    {
        #region IComparer<XmlAttribute> Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Compare(XmlAttribute x, XmlAttribute y)
        {
            if (x.Name != y.Name)
            {
                // Example: xmlns:b, xmlns, xmlns:a sort as xmlns, xmlns:a, xmlns:b.
                if (x.Name == "xmlns") return -1;
                if (y.Name == "xmlns") return 1;
            }

            return String.CompareOrdinal(x.LocalName, y.LocalName);
        }

        #endregion
    }
}
