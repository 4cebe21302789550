// Written from its callers (not in the first commit): the members the taxpayer ledger (088
// SCTTNopThue) reads from an item of the list: its kind (loai), whether it is printed (inan = 1)
// and its code (ma). They are read from the same XML file as the other members; items that lack
// them leave them empty.
namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    public partial class dm_nd_kte
    {
        public int loai { get; set; }

        public int inan { get; set; }

        public string ma { get; set; }
    }
}
