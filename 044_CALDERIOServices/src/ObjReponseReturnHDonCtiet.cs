/*
 * Newtonsoft.Json maps these types to and from JSON. ObjReponseReturnHDonCtiet inherits the result
 * code and description from objKetQua and adds a list of ObjLine taken from the "objResult" key.
 * Each ObjLine property is bound to a JSON key by its attribute, so the C# names can change
 * without changing the JSON. Most values, including amounts, quantities and dates, stay strings
 * and are not parsed or checked here.
 */
using Newtonsoft.Json;

using System.Collections.Generic;

namespace CALDERIO.Services
{
    public class ObjReponseReturnHDonCtiet: objKetQua
    {
        /// <summary>
        /// The attribute, not the property name, sets the JSON key. If "objResult" is missing from
        /// the JSON, the list stays null.
        /// </summary>
        [JsonProperty(PropertyName = "objResult")]
        public List<ObjLine> HoaDonChiTiet { get; set; }
    }


    public class ObjLine
    {
        [JsonProperty(PropertyName = "idMaster")]
        public string ID_MASTER { get; set; }
        [JsonProperty(PropertyName = "ngaydonhang")]
        public string NGAYDONHANG { get; set; }
        [JsonProperty(PropertyName = "dongia")]
        public string DONGIA { get; set; }
        [JsonProperty(PropertyName = "donvitinh")]
        public string DONVITINH { get; set; }
        [JsonProperty(PropertyName = "keytrans")]
        public string KEYTRANS { get; set; }
        /// <summary>
        /// This flag and the next two are plain ints, so a missing key leaves 0, and a JSON null
        /// for them makes deserialization fail.
        /// </summary>
        [JsonProperty(PropertyName = "khonghienthi")]
        public int KHONGHIENTHI { get; set; }
        [JsonProperty(PropertyName = "tinhchat")]
        public int TINHCHAT { get; set; }
        [JsonProperty(PropertyName = "loaidieuchinh")]
        public int LOAIDIEUCHINH { get; set; }
        [JsonProperty(PropertyName = "tileckgg")]
        public string TILECKGG { get; set; }
        [JsonProperty(PropertyName = "thanhtienckgg")]
        public string THANHTIENCKGG { get; set; }
        [JsonProperty(PropertyName = "loaihhdv")]
        public string LOAIHHDV { get; set; }
        [JsonProperty(PropertyName = "mahang")]
        public string MAHANG { get; set; }
        [JsonProperty(PropertyName = "ngaycapnhat")]
        public string NGAYCAPNHAT { get; set; }
        /// <summary>
        /// This is kept as a string, so the text is held exactly as sent and not converted to a
        /// number.
        /// </summary>
        [JsonProperty(PropertyName = "soluong")]
        public string SOLUONG { get; set; }
        [JsonProperty(PropertyName = "sothutu")]
        public string SOTHUTU { get; set; }
        /// <summary>
        /// This is a nullable int, separate from the string SOTHUTU, so a missing or null key
        /// leaves it null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "sothutuIdx")]
        public int? IDSTT { get; set; }
        [JsonProperty(PropertyName = "tenhang")]
        public string TENHANG { get; set; }
        [JsonProperty(PropertyName = "thanhtien")]
        public string THANHTIEN { get; set; }
        [JsonProperty(PropertyName = "thuesuat")]
        public string THUESUAT { get; set; }
        [JsonProperty(PropertyName = "thuettdb")]
        public string THUETTDB { get; set; }
        [JsonProperty(PropertyName = "tienthue")]
        public string TIENTHUE { get; set; }
        [JsonProperty(PropertyName = "tinhtranghoadon")]
        public int? TINHTRANGHOADON { get; set; }
        [JsonProperty(PropertyName = "tongtien")]
        public string TONGTIEN { get; set; }
        [JsonProperty(PropertyName = "tthdKyhieu")]
        public string KYHIEUHD { get; set; }
        [JsonProperty(PropertyName = "tthdMauso")]
        public string MAUSOHD { get; set; }
        [JsonProperty(PropertyName = "tthdNgayhoadon")]
        public string NGAYHOADON { get; set; }
        [JsonProperty(PropertyName = "tthdSohoadon")]
        public string SOHOADON { get; set; }
        [JsonProperty(PropertyName = "hoadonmorongct")]
        public string HOADONMORONGCT { get; set; }
    }
}
