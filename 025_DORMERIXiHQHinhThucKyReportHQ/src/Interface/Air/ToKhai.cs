/*
 * Holds one record as a flat set of text values with no behaviour of its own. Every member is a
 * public string auto-property with no checks or conversions, and with no constructor each value
 * stays null until a caller sets it.
 */
using System;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Air
{
    /// <summary>
    /// Any parsing or checking of these values is left to callers, who must handle null or
    /// malformed text.
    /// </summary>
    public class ToKhai
    {
        public string Id { get; set; }
        public string Macongty { get; set; }
        public string Masothue { get; set; }
        public string Mahaiquan { get; set; }
        public string Tenhaiquan { get; set; }
        public string Mahaiquanck { get; set; }
        public string Tenhaiquanck { get; set; }
        public string SoTK { get; set; }
        public string SoTKdautien { get; set; }
        public string Ngaydangky { get; set; }
        public string SoTN { get; set; }
        public string NgayTN { get; set; }
        /// <summary>
        /// Inside this class the name Guid means this string property, so using the System.Guid
        /// type here needs its full name.
        /// </summary>
        public string Guid { get; set; }
        public string Phanloaixuly { get; set; }
        public string Nhapxuatkhau { get; set; }
        public string Sohieuchuyen1 { get; set; }
        public string Sohieuchuyen2 { get; set; }
        public string Macangdohang { get; set; }
        public string Ngaydukien { get; set; }
        public string Cucnhapcanh { get; set; }
        public string Coquankiemdich { get; set; }
        public string Cangvuhangkhong { get; set; }
        public string Ghichu { get; set; }
        public string Sothamchieu { get; set; }
        public string Phanloaixuatbaocao { get; set; }
        public string Messagetag { get; set; }
        public string Idtokhaichinh { get; set; }
        public string Phanloaitokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Tinhtrang { get; set; }
        public string Ketquanhan { get; set; }
        /// <summary>
        /// These share names with Sohieuchuyen1, Sohieuchuyen2 and Manhavanchuyen, but the class
        /// never links or copies values between them.
        /// </summary>
        public string CobaoSohieuchuyen1 { get; set; }
        public string CobaoSohieuchuyen2 { get; set; }
        public string Manhavanchuyen { get; set; }
        public string CobaoManhavanchuyen {  get; set; }
    }
}
