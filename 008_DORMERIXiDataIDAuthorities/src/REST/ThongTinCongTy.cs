/*
 * Holds one record of mostly string fields that Newtonsoft.Json serializes, and hands it to
 * AuthoritiesRest either to be created or as the source of a search. createThongTinCongTy sends
 * the whole instance, while ToList copies only masothue, tendangnhap and ungdung into an
 * objSearchCongTy and wraps the array that comes back. Each call builds its own AuthoritiesRest,
 * so no client object is kept between calls. The kosudungmst flag is stored as a bool but crosses
 * JSON as an int through ikosudungmst.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using DORMERIX.PririVex.REST;

namespace DORMERIX.IDAuthorities.REST
{
    #region "Thong Tin Doanh Nghiep"
    /// <summary>
    /// Every property except ikosudungmst, kosudungmst and listCommon is a plain string, so values
    /// such as ngayhopdongdly, namtaichinh or ngaycap are kept as text with no parsing or checks in
    /// this class.
    /// </summary>
    public class ThongTinCongTy : JSonEntity
    {
        public string tendangnhap { get; set; }
        public string maloaikd { get; set; }
        public string maloaihinhkd { get; set; }
        public string tencongty { get; set; }
        public string masothue { get; set; }
        public string diachi { get; set; }
        public string quanhuyen { get; set; }
        public string tinhthanhpho { get; set; }
        public string dienthoai { get; set; }
        public string fax { get; set; }
        public string sotaikhoan { get; set; }
        public string noimotaikhoan { get; set; }
        /// <summary>
        /// email and chukyso are the only virtual properties here, so a derived class can override
        /// just these two.
        /// </summary>
        public virtual string email { get; set; }
        public string kinhdoanhnhom { get; set; }
        public string kinhdoanhkhukinhte { get; set; }
        public string macoquan { get; set; }
        public string machicuc { get; set; }
        public string namtaichinh { get; set; }
        public string nhanviendaily { get; set; }
        public string chungchihnghe { get; set; }
        public string dailythue { get; set; }
        public string sohopdongdly { get; set; }
        public string ngayhopdongdly { get; set; }
        public string tenloaihinhkd { get; set; }
        public string matenloaihinhkd { get; set; }
        public string didong { get; set; }
        public string cqbhxh { get; set; }
        public string madvbhxh { get; set; }
        public string dienthoaibhxh { get; set; }
        public string macqthke { get; set; }
        public string malhinhdn { get; set; }
        public string tenlhinhdn { get; set; }
        public string matinhtp { get; set; }
        public string maquanhuyen { get; set; }
        public string tenphuongxa { get; set; }
        public string maphuongxa { get; set; }
        public string tinhtpbhxh { get; set; }
        public string tinhtpldtbxh { get; set; }
        public string masoxnk { get; set; }
        public string loaihinhxnk { get; set; }
        public string chicuchq { get; set; }
        public string emailnguoikhaihq { get; set; }
        public string emailnguoikyhq { get; set; }
        public string diachiwshq { get; set; }
        public string tenws { get; set; }
        public string userhq { get; set; }
        public string matkhauhq { get; set; }
        public string macqldtbxh { get; set; }
        public string emailkt { get; set; }
        public string ngaybdkt { get; set; }
        public string nambd { get; set; }
        public string namapdung { get; set; }
        public string chucdanhdonvi { get; set; }
        public string ketoan { get; set; }
        public string thuquy { get; set; }
        public string nguoill { get; set; }
        public string dtnguoill { get; set; }
        public string ngaytl { get; set; }
        public string giayphep { get; set; }
        public string ngaycap { get; set; }
        public string loaitien { get; set; }
        public string chedokt { get; set; }
        public string hinhthuckt { get; set; }
        public string htngoaite { get; set; }
        public string httonkho { get; set; }
        public string danhgiaht { get; set; }
        public string tinhgiathanhsx { get; set; }
        public string khauhaots { get; set; }
        public string tinhthuegtgt { get; set; }
        public string kieudinhdang { get; set; }
        public string dinhdangngay { get; set; }
        public string dinhdangso { get; set; }
        public string giaxuathang { get; set; }
        public string giaxuatngoaite { get; set; }
        public string danhgiant { get; set; }
        public string sudungxhd { get; set; }
        public string hdondtu { get; set; }
        public string tendangnhaphddt { get; set; }
        public string matkhauhddt { get; set; }
        public string diachihq_vnaccs { get; set; }
        public string userketnoi_vnaccs { get; set; }
        public string matkhaukn_vnaccs { get; set; }
        public string masomaytram_vnaccs { get; set; }
        public string khoatruycap_vnaccs { get; set; }
        public string kytuxa_ckshq { get; set; }
        public string kytuxainternet_ckshq { get; set; }
        public string diachimayky_ckshq { get; set; }
        public string tendn_ckshq { get; set; }
        public string matkhau_ckshq { get; set; }
        public string emailnguoinhanhq { get; set; }
        public string guiemail { get; set; }
        /// <summary>
        /// The JSON key kosudungmst is bound to this int wrapper rather than to the bool. Reading
        /// gives 1 for true and 0 for false, and writing sets true only for exactly 1, so an
        /// incoming 2 or -1 becomes false and is written back as 0.
        /// </summary>
        [JsonProperty("kosudungmst")]
        public int ikosudungmst
        {
            get { return kosudungmst ? 1 : 0; }
            set { kosudungmst = value == 1; }
        }
        /// <summary>
        /// Ignored by the serializer so that only ikosudungmst owns the JSON key kosudungmst; this
        /// bool is the stored value that the wrapper reads and writes.
        /// </summary>
        [JsonIgnore]
        public bool kosudungmst { get; set; }
        public virtual string chukyso { get; set; }
        public string guid_parent { get; set; }
        public string diachinhantbcqbhxh { get; set; }
        public string chinhanhnh { get; set; }
        public string tinhbdbhxh { get; set; }
        public string quanhuyenbdbhxh { get; set; }
        public string phuongxabdbhxh { get; set; }
        public string nguoinhanhsbdien { get; set; }
        public string idgoisp { get; set; }
        public string ungdung { get; set; }
        /// <summary>
        /// An array of the same type, serialized along with the other fields; neither method below
        /// reads it.
        /// </summary>
        public ThongTinCongTy[] listCommon { get; set; }
        /// <summary>
        /// Passes this whole instance, listCommon included, to a new AuthoritiesRest and returns
        /// its ObjResponse as is.
        /// </summary>
        public ObjResponse createThongTinCongTy()
        {
            AuthoritiesRest restObj = new AuthoritiesRest();
            return restObj.createThongTinCongTy(this);
        }
        /// <summary>
        /// The search uses only masothue, tendangnhap and ungdung; any other property set on this
        /// instance has no effect on which rows come back.
        /// </summary>
        public List<ThongTinCongTy> ToList()
        {
            AuthoritiesRest restObj = new AuthoritiesRest();
            var listDatas = restObj.getListThongTinCongTyUD(new REST.objSearchCongTy { masothue = this.masothue, tendangnhap = this.tendangnhap, ungdung = this.ungdung });
            // Returns null rather than an empty list when the call gives null or zero rows, so
            // callers must check for null before iterating. For example, a length-0 array yields
            // null, while a length-2 array yields a List with two elements.
            if (listDatas == null || listDatas.Length == 0)
                return null;
            return new List<ThongTinCongTy>(listDatas);
        }

    }
    #endregion
}
