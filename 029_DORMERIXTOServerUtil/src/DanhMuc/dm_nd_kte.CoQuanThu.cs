// Written from its callers (not in the first commit): the members the tax office ledger (088
// SCTTNopThueCQThue) reads from an item of the list: its id, its parent's id (none for a
// collecting office), code and name. They are read from the same XML file as the other members;
// items that lack them leave them empty.
namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    public partial class dm_nd_kte
    {
        public string ID { get; set; }

        public string ID_cha { get; set; }

        public string Ma { get; set; }

        public string Ten { get; set; }
    }
}
