/*
 * Defines two plain data holders that have only auto-implemented properties and no behavior.
 * dm_khoct is a row type implementing IRow, with fields that are strings, nullable ints and
 * nullable DateTimes. Location is a pair of doubles.
 */
using System;
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.SOLNEVAN {
    /// <summary>
    /// Every member is a public get/set auto-property without validation, so any value, null
    /// included, is stored exactly as assigned.
    /// </summary>
    public class dm_khoct : IRow {
        public string ID { get; set; }
        public string GUID { get; set; }
        public string GUID_CUAHANG { get; set; }
        public string TENCUAHANG { get; set; }
        /// <summary>
        /// The U_ fields are int? rather than int, so a value that was never set reads as null
        /// instead of 0.
        /// </summary>
        public int? U_WIFI { get; set; }
        public int? U_MAYLANH { get; set; }
        public int? U_TRABANGTHE { get; set; }
        public int? U_CHOMUAVE { get; set; }
        public int? U_CHODAUOTO { get; set; }
        public int? U_NENDATTRUOC { get; set; }
        public int? U_PHONGRIENG { get; set; }
        public int? U_GIUXEMAYMIENPHI { get; set; }
        public int? U_KHUVUCHUTTHUOC { get; set; }
        public int? U_XUATHOADON { get; set; }
        public int? U_COGIAOHANG { get; set; }
        public string I_KHUVUC { get; set; }
        public string I_OGAN { get; set; }
        public string I_CHIDUONG { get; set; }
        public string I_SUCCHUA { get; set; }
        /// <summary>
        /// DateTime? lets an absent time stay null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? I_GIONHANKHACHCUOI { get; set; }
        public string I_THOIGIANCHUANBI { get; set; }
        public string I_NGHILE { get; set; }
        public int? I_NAMTHANHLAP { get; set; }
        public string I_DANHMUC { get; set; }
        public string I_THICHHOP { get; set; }
        public string I_AMTHUC { get; set; }
        public string I_PHUHOPMUCDICH { get; set; }
        public string I_PHUCVUCACMONAN { get; set; }
        public string GUID_CONGTY { get; set; }
        public DateTime? NGAYTHUCHIEN { get; set; }
        public string NGUOITHUCHIEN { get; set; }
        public int? TINHTRANGSD { get; set; }
        public string MASOTHUE { get; set; }
        public string I_TENWIFI { get; set; }
        public string I_MATKHAUWIFI { get; set; }
        public string TAIKHOANKICHHOAT { get; set; }
        /// <summary>
        /// The element type is dm_khoct itself, so a row can carry nested rows. The array is null
        /// until assigned, and nothing here limits nesting depth or cycles.
        /// </summary>
        public dm_khoct[] listCommon { get; set; }
    }
    /// <summary>
    /// Both coordinates are non-nullable doubles defaulting to 0, so an unset Location cannot be
    /// told apart from the point (0, 0).
    /// </summary>
    public class Location {
        public double y { get; set; }
        public double x { get; set; }
    }
}
