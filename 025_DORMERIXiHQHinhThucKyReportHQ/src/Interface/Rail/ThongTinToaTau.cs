/*
 * Holds one record of string properties plus a list of VanTaiDon objects. The constructor sets
 * every string to null and creates an empty list, so after construction only lstVTD can be used
 * without a null check. All values are plain strings, with no parsing or checking in this class.
 */
using System.Collections.Generic;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    public class ThongTinToaTau
    {
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Sohieu { get; set; }
        public string Tensohuu { get; set; }
        public string Kieudang { get; set; }
        public string Loai { get; set; }
        public string Mota { get; set; }
        /// <summary>
        /// NiemphongHQ1 to NiemphongHQ5 are five separate properties rather than a collection, so
        /// the count is fixed at five and a sixth value would need a new property; NiemphongVT1 to
        /// NiemphongVT5 follow the same pattern.
        /// </summary>
        public string NiemphongHQ1 { get; set; }
        public string NiemphongHQ2 { get; set; }
        public string NiemphongHQ3 { get; set; }
        public string NiemphongHQ4 { get; set; }
        public string NiemphongHQ5 { get; set; }
        public string NiemphongVT1 { get; set; }
        public string NiemphongVT2 { get; set; }
        public string NiemphongVT3 { get; set; }
        public string NiemphongVT4 { get; set; }
        public string NiemphongVT5 { get; set; }
        public string Tinhtrangcontainer { get; set; }
        public string Mavanning { get; set; }
        public string Loailohang { get; set; }
        /// <summary>
        /// Trongtaitoa, Tutrongtoa and Trongluonghang are strings, so any conversion to numbers and
        /// any use of their MaDV companions is left to callers.
        /// </summary>
        public string Trongtaitoa { get; set; }
        public string MaDVtrongtai { get; set; }
        public string Tutrongtoa { get; set; }
        public string MaDVtutrong { get; set; }
        public string Trongluonghang { get; set; }
        public string MaDVtrongluong { get; set; }
        public string Sotruc { get; set; }
        /// <summary>
        /// The setter is public, so a caller can replace the list or set it to null after
        /// construction.
        /// </summary>
        public List<VanTaiDon> lstVTD { get; set; }

        public ThongTinToaTau()
        {
            Id = null;
            Idtokhai = null;
            Sohieu = null;
            Tensohuu = null;
            Kieudang = null;
            Loai = null;
            Mota = null;
            NiemphongHQ1 = null;
            NiemphongHQ2 = null;
            NiemphongHQ3 = null;
            NiemphongHQ4 = null;
            NiemphongHQ5 = null;
            NiemphongVT1 = null;
            NiemphongVT2 = null;
            NiemphongVT3 = null;
            NiemphongVT4 = null;
            NiemphongVT5 = null;
            Tinhtrangcontainer = null;
            Mavanning = null;
            Loailohang = null;
            Trongtaitoa = null;
            MaDVtrongtai = null;
            Tutrongtoa = null;
            MaDVtutrong = null;
            Trongluonghang = null;
            MaDVtrongluong = null;
            Sotruc = null;
            // Creating the list here lets callers Add to lstVTD right after construction; a new
            // instance starts with zero entries.
            lstVTD = new List<VanTaiDon>();
        }
    }
}
