/*
 * Holds a flat record of twenty-six public string properties and has no behaviour of its own;
 * nothing is validated or converted, so values that look numeric or date-like are kept as whatever
 * text the caller assigns, and any formatting or parsing belongs to the code that reads or writes
 * the record.
 */
using System;
using System.Windows.Forms;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class ToKhaiBaoLanh
    {
        /// <summary>
        /// Sets every property to null; string auto-properties already default to null, so a new
        /// instance is empty either way, and callers must null-check any property they have not
        /// assigned.
        /// </summary>
        public ToKhaiBaoLanh()
        {
            this.Id = null;
            this.Macongty = null;
            this.Masothue = null;
            this.Mahaiquan = null;
            this.Tenhaiquan = null;
            this.Mahaiquanck = null;
            this.Tenhaiquanck = null;
            this.SoTK = null;
            this.Ngaydangky = null;
            this.SoTN = null;
            this.NgayTN = null;
            this.Guid = null;
            this.Loaihinhbaolanh = null;
            this.Manganhang = null;
            this.Tennganhang = null;
            this.Namphathanh = null;
            this.Kyhieuchungtu = null;
            this.Sochungtu = null;
            this.Matiente = null;
            this.Phanloaixuatbaocao = null;
            this.Messagetag = null;
            this.Idtokhaichinh = null;
            this.Phanloaitokhai = null;
            this.Loaitokhai = null;
            this.Tinhtrang = null;
            this.Ketquanhan = null;
        }
        public string Id { get; set; }
        public string Macongty { get; set; }
        public string Masothue { get; set; }
        public string Mahaiquan { get; set; }
        public string Tenhaiquan { get; set; }
        public string Mahaiquanck { get; set; }
        public string Tenhaiquanck { get; set; }
        public string SoTK { get; set; }
        public string Ngaydangky { get; set; }
        public string SoTN { get; set; }
        public string NgayTN { get; set; }
        /// <summary>
        /// Because this string property is named Guid, an unqualified Guid inside this class binds
        /// to the property rather than System.Guid, so code added here that needs the struct must
        /// write System.Guid.
        /// </summary>
        public string Guid { get; set; }
        public string Loaihinhbaolanh { get; set; }
        public string Manganhang { get; set; }
        public string Tennganhang { get; set; }
        public string Namphathanh { get; set; }
        public string Kyhieuchungtu { get; set; }
        public string Sochungtu { get; set; }
        public string Matiente { get; set; }
        public string Phanloaixuatbaocao { get; set; }
        public string Messagetag { get; set; }
        public string Idtokhaichinh { get; set; }
        public string Phanloaitokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Tinhtrang { get; set; }
        public string Ketquanhan { get; set; }      
    }
}
