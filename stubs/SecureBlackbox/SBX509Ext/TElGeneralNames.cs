// Stand-in for SecureBlackbox's list of general names.
using System.Collections.Generic;

namespace SBX509Ext
{
    public class TElGeneralNames
    {
        internal readonly List<TElGeneralName> Items = new List<TElGeneralName>();

        public int Count => Items.Count;

        public TElGeneralName get_Names(int index) => Items[index];
    }
}
