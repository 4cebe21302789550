// Stand-in for SecureBlackbox's list of signature references.
using System.Collections.Generic;

namespace SBXMLSec
{
    public class TElXMLReferenceList
    {
        public List<TElXMLReference> Items { get; } = new List<TElXMLReference>();

        public int Count => Items.Count;

        public void Add(TElXMLReference reference) => Items.Add(reference);
    }
}
