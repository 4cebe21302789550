/*
 * A plain data holder with no logic, pairing text fields with integer counts and from/to number
 * ranges.
 */
namespace DORMERIX.TO.HDDB.Views.Reports
{
    public class data_bc26
    {
        /// <summary>
        /// Numbers are kept as text here, with the count held separately; nothing checks that the
        /// two agree, so the code that fills this object must keep them consistent.
        /// </summary>
        public string huy_so { get; set; }
        public int huy_soLuong { get; set; }
        public string mat_so { get; set; }
        public int mat_soLuong { get; set; }
        public int muaTrongKy_tuSo { get; set; }
        public int muaTrongKy_denSo { get; set; }
        public int soDaSDung { get; set; }
        public int soTonDauKy_tuSo { get; set; }
        public int soTonDauKy_denSo { get; set; }
        public int soTonMuaTrKy_tongSo { get; set; }
        public int tonCuoiKy_denSo { get; set; }
        public int tonCuoiKy_soLuong { get; set; }
        public int tonCuoiKy_tuSo { get; set; }
        public int tongSoSuDung_cong { get; set; }
        public int tongSoSuDung_denSo { get; set; }
        public int tongSoSuDung_tuSo { get; set; }
        public string xoaBo_so { get; set; }
        public int xoaBo_soLuong { get; set; }
    }
}
