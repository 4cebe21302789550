// Stand-in for the accounting program's tax summary (DORMERIX.TOT.KTThue, a host program not in
// this repository): its members are those the ledger viewers read. The accounting books are not
// here, so the summary finds no accounting totals and gives null, which the callers read as "no
// accounting data".
using System.Collections.Generic;

namespace DORMERIX.TOT.KTThue.Viewer
{
    public class TongHopDuLieuThueViewer
    {
        public string MaSoThue { get; set; }

        public string tieuMuc { get; set; }

        /// <summary>The period as text, in the pattern the callers format their months with.</summary>
        public string KyLapBo { get; set; }

        public double PSKPhaiNop { get; set; }

        public double PSKKhauTru { get; set; }

        public double PSKDeNghiHoanGTGT { get; set; }

        public double PSKKhac { get; set; }

        public double DNKhac { get; set; }

        public double DHNopThua { get; set; }

        /// <summary>The accounting totals of MaSoThue's tax item tieuMuc from one OLE date to another.</summary>
        public List<TongHopDuLieuThueViewer> TongHopDuLieuThueTheoKyLapBo(double tuNgay, double denNgay)
        {
            return null;
        }
    }
}
