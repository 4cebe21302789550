/*
 * Holds one header record as a flat set of string, nullable decimal and nullable int properties.
 * Newtonsoft.Json maps each property to and from JSON through the key given in its JsonProperty
 * attribute, not through the C# name. The class has no methods and no checks, so any value,
 * including null or an empty string, is stored as given. Dates and the exchange rate are kept as
 * strings and are not parsed here. SOHOSO is the only member with logic: it forwards to ID_MASTER,
 * so both names always read and write the same value.
 */
using Newtonsoft.Json;

#pragma warning disable CS0618
#pragma warning disable CS0612
#pragma warning disable CS1702
namespace CALDERIO.Services
{
    /// <summary>
    /// Renaming a property leaves the JSON contract unchanged because each wire key is fixed by its
    /// attribute. Changing a PropertyName instead changes which JSON key is read and written. Keys
    /// here mix all-lowercase, camelCase and prefixed forms, so a new member must copy the exact
    /// expected spelling.
    /// </summary>
    public class ObjHeader
    {
        /// <summary>
        /// SOHOSO reads and writes this same value but is marked JsonIgnore, so Newtonsoft.Json
        /// reads and writes it only under "idMaster".
        /// </summary>
        [JsonProperty(PropertyName = "idMaster")]
        public string ID_MASTER { get; set; }

        /// <summary>
        /// Đồng nhất SO HO SO = ID_MASTER
        /// </summary>
        [JsonIgnore]
        public string SOHOSO { get => ID_MASTER; set => ID_MASTER = value; }

        /// <summary>
        /// From here on every property is a plain auto-property with no default value, so when a
        /// key is absent from incoming JSON the property stays null on a newly created object.
        /// </summary>
        [JsonProperty(PropertyName = "diachi")]
        public string DIACHI { get; set; }

        [JsonProperty(PropertyName = "dienthoainguoimua")]
        public string DIENTHOAINGUOIMUA { get; set; }

        [JsonProperty(PropertyName = "emailnguoimua")]
        public string EMAILNGUOIMUA { get; set; }

        [JsonProperty(PropertyName = "faxnguoimua")]
        public string FAXNGUOIMUA { get; set; }

        [JsonProperty(PropertyName = "hinhthuctt")]
        public string HINHTHUCTT { get; set; }

        [JsonProperty(PropertyName = "idCompany")]
        public string ID_COMPANY { get; set; }

        /// <summary>
        /// ID_MASTER_REF is a separate value from ID_MASTER; nothing in this class links them or
        /// copies one into the other.
        /// </summary>
        [JsonProperty(PropertyName = "idMasterRef")]
        public string ID_MASTER_REF { get; set; }

        [JsonProperty(PropertyName = "keytrans")]
        public string KEYTRANS { get; set; }

        [JsonProperty(PropertyName = "macnCh")]
        public string MACN_CH { get; set; }

        [JsonProperty(PropertyName = "masothue")]
        public string MASOTHUE { get; set; }

        /// <summary>
        /// Ngày cập nhật hóa đơn ghi vào DB, không ghi lên XML
        /// yyyy-MM-dd HH:mm:ss
        /// </summary>
        [JsonProperty(PropertyName = "ngaycapnhatDormerix")]
        public string NGAYCAPNHAT_DORMERIX { get; set; }

        /// <summary>
        /// NGAYDONHANG, NGAYHOPDONG and the other date-like members are strings, so no format is
        /// enforced when JSON is read. A malformed date passes through deserialization unchanged
        /// and can only fail where a caller parses it.
        /// </summary>
        [JsonProperty(PropertyName = "ngaydonhang")]
        public string NGAYDONHANG { get; set; }

        [JsonProperty(PropertyName = "ngayhopdong")]
        public string NGAYHOPDONG { get; set; }

        [JsonProperty(PropertyName = "ngaytaoNmua")]
        public string NGAYTAO_NMUA { get; set; }

        [JsonProperty(PropertyName = "noimotaikhoan")]
        public string NOIMOTAIKHOAN { get; set; }

        [JsonProperty(PropertyName = "socontainer")]
        public string SOCONTAINER { get; set; }

        [JsonProperty(PropertyName = "sodonhang")]
        public string SODONHANG { get; set; }

        [JsonProperty(PropertyName = "sohopdong")]
        public string SOHOPDONG { get; set; }

        [JsonProperty(PropertyName = "sotaikhoan")]
        public string SOTAIKHOAN { get; set; }

        [JsonProperty(PropertyName = "sotienbangchu")]
        public string SOTIENBANGCHU { get; set; }

        [JsonProperty(PropertyName = "sovandon")]
        public string SOVANDON { get; set; }

        [JsonProperty(PropertyName = "tencnCh")]
        public string TENCN_CH { get; set; }

        [JsonProperty(PropertyName = "tendonvi")]
        public string TENDONVI { get; set; }

        [JsonProperty(PropertyName = "tenkhachhang")]
        public string TENKHACHHANG { get; set; }

        [JsonProperty(PropertyName = "thongtinhoadon")]
        public string THONGTINHOADON { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tienchiphikhac")]
        public decimal? CHIPHIKHAC { get; set; }

        /// <summary>
        /// 0:HOA DON CHUA KY
        /// 1:HOA DON KY OK
        /// 2:HOA DON CON TREN CTS
        /// 3:HOA DON DA KY NHUNG TRUOT SAU KHI VERIFY
        /// 4:KY FILE LOI
        /// 5:DA VE TREN EINVOICE PHIEN BAN CU
        /// 6:DA KY NHUNG TRUOT SAU KHI VERIFY
        /// </summary>
        [JsonProperty(PropertyName = "tinhtranghoadon")]
        public int? TINHTRANGHOADON { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongkhongchiuvat")]
        public decimal? TONGTIENKCT { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongsauvat05")]
        public decimal? TONGSAUVAT05 { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongsauvat10")]
        public decimal? TONGSAUVAT10 { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtienchuathue")]
        public decimal? TONGTIENHANG { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtienckgg")]
        public decimal? TONGTIENCKGG { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtienthue")]
        public decimal? TONGTIENTHUE { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtientt")]
        public decimal? TONGTIENTT { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtruocvat05")]
        public decimal? TONGTIENCHUAVAT5 { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongtruocvat10")]
        public decimal? TONGTIENCHUAVAT10 { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongvat05")]
        public decimal? TONGTIENVAT5 { get; set; }

        /// <summary>
        /// Dài 15.3
        /// </summary>
        [JsonProperty(PropertyName = "tongvat10")]
        public decimal? TONGTIENVAT10 { get; set; }

        /// <summary>
        /// The tthd-prefixed keys map onto KYHIEUHD, MAUSOHD, NGAYHOADON and SOHOADON, whose C#
        /// names drop that prefix and reorder the words. Searching the JSON for a property's C#
        /// name will therefore not find its key.
        /// </summary>
        [JsonProperty(PropertyName = "tthdKyhieu")]
        public string KYHIEUHD { get; set; }

        [JsonProperty(PropertyName = "tthdMauso")]
        public string MAUSOHD { get; set; }

        [JsonProperty(PropertyName = "tthdNgayhoadon")]
        public string NGAYHOADON { get; set; }

        [JsonProperty(PropertyName = "tthdSohoadon")]
        public string SOHOADON { get; set; }

        /// <summary>
        /// The members from here to the end sit without blank lines between them but follow the
        /// same pattern. Their keys use camelCase with inner capitals, for example "soHieuBangKe"
        /// for SOHIEUBANGKE.
        /// </summary>
        [JsonProperty(PropertyName = "soHieuBangKe")]
        public string SOHIEUBANGKE { get; set; }
        [JsonProperty(PropertyName = "thongTinChungHoaDon")]
        public string THONGTINCHUNGHOADON { get; set; }
        [JsonProperty(PropertyName = "loaiTienTe")]
        public string LOAITIENTE { get; set; }
        /// <summary>
        /// TYGIA is a string rather than a nullable decimal like the totals above. It therefore
        /// carries no numeric type of its own, and any conversion to a number happens outside this
        /// class.
        /// </summary>
        [JsonProperty(PropertyName = "tyGia")]
        public string TYGIA { get; set; }
        [JsonProperty(PropertyName = "maKhachHang")]
        public string MAKHACHHANG { get; set; }
        /// <summary>
        /// HOADONMORONG is held as one string; this class imposes no structure on its content.
        /// </summary>
        [JsonProperty(PropertyName = "hoaDonMoRong")]
        public string HOADONMORONG { get; set; }


    }
}
