/*
 * Defines two record types that extend ChiTietNopThue: one adds a flag, the other adds amounts,
 * IDs and a status that can be written back through the inherited SaveUpdate.
 */
using System.Text;
using DORMERIX.TO.ServerUtil;
using DORMERIX.MySQLLib;
using System.Data;

namespace DORMERIX.TOT.STTNThue.DB
{
    public class ChiTietNopThueTuNguoiNop : ChiTietNopThue
    {
        public bool isDLDauKy { get; set; }
    }

    public class ChiTietNopThueCQThue : ChiTietNopThue
    {
        public double CKSNopThua { get; set; }
        public double CKSConPhaiNop { get; set; }
        public double CKSConKhauTru { get; set; }
        public double CKSConHoanTra { get; set; }
        public int IDCQ { get; set; }
        public int tinhtrang { get; set; }
        public double DaKhauTru { get; set; }

        public int UpdateTinhTrang()
        {
            ColumnParam dicCol = new ColumnParam();
            // The update carries a single column, whose name comes from a string lookup, with
            // tinhtrang as its text value. The int returned is whatever SaveUpdate returns.
            dicCol.Add(StringLookup.StringLookup.GetString(29066), tinhtrang.ToString());
            return SaveUpdate(dicCol);
        }
    }
}
