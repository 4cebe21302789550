// Written from its callers (not in the first commit): the members the taxpayer ledger (SCTTNopThue)
// reads and sets on a row: the payment-document details taken from the accounting books, where the
// row came from (nguon), the declaration fields (KKT...) rows are checked by, and the declaration
// date tax office rows are matched by (SCTTNopThueCQThue). The names of the
// two field-name constants are obfuscated in the first commit and their values are not in it: each
// holds its own name as text.
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.Viewer
{
    public partial class STCTNopThueTuNguoiNopViewer
    {
        public const string M1K1UU6pnA = "M1K1UU6pnA";

        public const string LNV1jkKzNg = "LNV1jkKzNg";

        public string MaSoThue { get; set; }

        public string NgayLap { get; set; }

        public double afterLuy { get; set; }

        public double sotien { get; set; }

        public string TenNNT { get; set; }

        public string SoGiayNopTien { get; set; }

        public string STT_GNT { get; set; }

        public string IDBLTN { get; set; }

        public string LoaiGNT { get; set; }

        public string MaNganSach { get; set; }

        public string STT_KTT { get; set; }

        public string SHKB { get; set; }

        public string DBHC { get; set; }

        public string date { get; set; }

        public string MaDViQHNS { get; set; }

        public string MaTKhai { get; set; }

        public string MaChuong { get; set; }

        public bool DaLapBo { get; set; }

        public Common.NGUON_TAO_STHUE nguon { get; set; }

        public string KKTSoBanGhi { get; set; }

        public string KKTThoiGian { get; set; }

        public string KKTNgayKetThuc { get; set; }

        public string KKTLTSThueGTGT { get; set; }

        public string KKTLTSThueTNCN { get; set; }

        /// <summary>The declaration date a tax office row (DKSNgayKeKhai) is matched by.</summary>
        public string KSNgayKeKhai { get; set; }
    }
}
