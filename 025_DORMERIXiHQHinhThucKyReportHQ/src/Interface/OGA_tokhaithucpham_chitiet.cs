/*
 * Carries one detail row as nine string properties; counts and weights are kept as text rather
 * than numbers, so any parsing is left to the reading code.
 */
using System.Windows.Forms;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class OGA_tokhaithucpham_chitiet
    {
        /// <summary>
        /// Setting each property to null matches the string default, so a new instance holds no
        /// values.
        /// </summary>
        public OGA_tokhaithucpham_chitiet() { this.Id = null; this.Idtokhai = null; this.Motahanghoa = null; this.Masohanghoa = null; this.Xuatxu = null; this.Soluong = null; this.Donvitinh = null; this.Khoiluong = null; this.DVTkhoiluong = null; }
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Motahanghoa { get; set; }
        public string Masohanghoa { get; set; }
        public string Xuatxu { get; set; }
        public string Soluong { get; set; }
        public string Donvitinh { get; set; }
        public string Khoiluong { get; set; }
        public string DVTkhoiluong { get; set; }
    }
}
