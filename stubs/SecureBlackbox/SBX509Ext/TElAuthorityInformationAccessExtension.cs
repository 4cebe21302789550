// Stand-in for SecureBlackbox's authority information access extension (OID 1.3.6.1.5.5.7.1.1).
using System.Collections.Generic;

namespace SBX509Ext
{
    public class TElAuthorityInformationAccessExtension
    {
        internal readonly List<TElAccessDescription> Items = new List<TElAccessDescription>();

        public int Count => Items.Count;

        public TElAccessDescription get_AccessDescriptions(int index) => Items[index];
    }
}
