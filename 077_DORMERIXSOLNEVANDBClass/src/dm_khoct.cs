/*
 * Carries one record's values as public get/set auto-properties with no logic, validation or
 * defaults, so every field stays null until a caller assigns it.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_khoct
    {
        /// <summary>
        /// ID and GUID are separate plain strings; nothing here links them or checks their format.
        /// </summary>
        public string ID { get; set; }

        public string GUID { get; set; }

        public string GUID_CUAHANG { get; set; }

        public string TENCUAHANG { get; set; }

        /// <summary>
        /// The U_ fields are nullable ints, so a reader must handle null as well as any stored
        /// value, since nothing here limits their range.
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
        /// Null means unset, and no DateTime kind is enforced here.
        /// </summary>
        public DateTime? I_GIONHANKHACHCUOI { get; set; }

        public string I_THOIGIANCHUANBI { get; set; }

        public string I_NGHILE { get; set; }

        /// <summary>
        /// Held as int? rather than string, unlike most I_ fields.
        /// </summary>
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

        public string I_TENWIFI { get; set; }

        public string I_MATKHAUWIFI { get; set; }
    }
}
