// Stand-in for SecureBlackbox's chain of a reference's transforms.
using System.Collections.Generic;

namespace SBXMLTransform
{
    public class TElXMLTransformChain
    {
        public List<TElXMLTransform> Items { get; } = new List<TElXMLTransform>();

        public int Count => Items.Count;

        public void Add(TElXMLTransform transform) => Items.Add(transform);
    }
}
