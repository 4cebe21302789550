// Written from its callers (not in the first commit): the members the tax-ledger difference view
// (088 SCTTChenhLech) reads from an item of the list: its indicator code, name, title, whether it
// belongs to the VAT return (ThueGTGT_TKhai = 1), and a copy of the item. They are read from the
// same XML file as the other members; items that lack them leave them empty.
namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    public partial class dm_nd_kte
    {
        public string Code { get; set; }

        public string TenNganh { get; set; }

        public string Title { get; set; }

        public int ThueGTGT_TKhai { get; set; }

        public dm_nd_kte Clone()
        {
            return (dm_nd_kte)MemberwiseClone();
        }
    }
}
