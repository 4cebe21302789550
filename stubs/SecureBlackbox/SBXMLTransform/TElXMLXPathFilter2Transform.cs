// Stand-in for SecureBlackbox's XPath Filter 2.0 transform. .NET's SignedXml has no XPath
// Filter 2.0 transform, so the stand-in refuses to make one (signing with it throws).
using System;
using System.Collections.Generic;
using System.Security.Cryptography.Xml;

namespace SBXMLTransform
{
    public class TElXMLXPathFilter2Transform : TElXMLTransform
    {
        public List<TElXMLXPathFilterItem> Items { get; } = new List<TElXMLXPathFilterItem>();

        public void Add(TElXMLXPathFilterItem item) => Items.Add(item);

        public override Transform ToTransform() =>
            throw new NotSupportedException("XPath Filter 2.0 is not available in System.Security.Cryptography.Xml");
    }
}
