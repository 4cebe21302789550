// Stand-in for the accounting program's tax-ledger detail (DORMERIX.TOT.KTThue, a host program not
// in this repository): its members are those the ledger controls read. The accounting books are
// not here, so the query finds no transactions and gives null, which the callers read as "no
// accounting data".
using System.Collections.Generic;

namespace DORMERIX.TOT.KTThue.Viewer
{
    public class STCTNopThueViewer
    {
        public string MaSoThue { get; set; }

        public string maTKhai { get; set; }

        /// <summary>The period as text, in the pattern Common.ToDateTime reads.</summary>
        public string KyLapBo { get; set; }

        public bool IsSumary { get; set; }

        public double DKNopThua { get; set; }

        public double DKConPN { get; set; }

        public double DKConKTru { get; set; }

        public double TKPhatSinhDuong { get; set; }

        public double TKConKTru { get; set; }

        public double phatsinhHoanThueGTGT { get; set; }

        public double PSKKhac { get; set; }

        public double DaNop { get; set; }

        public double DaHoanNThua { get; set; }

        public string NgayKy { get; set; }

        /// <summary>Set when the transaction has been entered in the ledger (empty otherwise).</summary>
        public string date { get; set; }

        public double afterLuy { get; set; }

        public double SoTien { get; set; }

        public string TenDonVi { get; set; }

        public string SoLienBienLai { get; set; }

        public string STT { get; set; }

        public string IDBienLai { get; set; }

        public string LoaiGNT { get; set; }

        public string MaNganSach { get; set; }

        public string STT_KTT { get; set; }

        public string SHKB { get; set; }

        public string DBHC { get; set; }

        public string MaDViQHNS { get; set; }

        public string MaChuong { get; set; }

        /// <summary>The ledger transactions of MaSoThue's tax maTKhai from one OLE date to another.</summary>
        public List<STCTNopThueViewer> ChiTietGDKyLapBo(double tuNgay, double denNgay)
        {
            return null;
        }
    }
}
