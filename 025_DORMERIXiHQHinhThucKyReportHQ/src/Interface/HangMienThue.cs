/*
 * Holds one row of goods data linked to a parent record through Idtokhai. Every quantity, unit
 * code and value is kept as a string, so nothing here parses or checks numbers.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class HangMienThue
    {
        //
        // Summary:
        //     ID
        public string Id { get; set; }
        //
        // Summary:
        //     IDToKhai
        public string Idtokhai { get; set; }
        public string Motahanghoa { get; set; }
        /// <summary>
        /// Each quantity field (Soluongdangky, Soluongsudung, Soluongconlai) is followed by its own
        /// unit code field, so the three amounts can carry different units.
        /// </summary>
        public string Soluongdangky { get; set; }
        public string MaDVTdangky { get; set; }
        public string Soluongsudung { get; set; }
        public string MaDVTsudung { get; set; }
        public string Trigia { get; set; }
        public string Trigiadukien { get; set; }
        public string Soluongconlai { get; set; }
        public string MaDVTconlai { get; set; }

        public HangMienThue() : base()
        {
            // Id is not assigned here but, as an auto-property, also starts null, so all eleven
            // properties begin null.
            this.Idtokhai = null;
            this.Motahanghoa = null;
            this.Soluongdangky = null;
            this.MaDVTdangky = null;
            this.Soluongsudung = null;
            this.MaDVTsudung = null;
            this.Trigia = null;
            this.Trigiadukien = null;
            this.Soluongconlai = null;
            this.MaDVTconlai = null;
        }
    }
}
