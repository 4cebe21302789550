/*
 * Maps one salary-type record to the ad_loaiLuong table of database jalrero, with every value kept
 * as a string. Overtime rules, violation rules and working-time settings are stored as XML
 * strings. The TangCa, ViPham and ThoiGianLamViec getters turn that XML into objects on first read
 * and cache them. The list containers can be serialized back with ToStringXML, but nothing here
 * copies a cached object back into its XML property.
 */
using System;
using System.Collections.Generic;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// Salary type row in table ad_loaiLuong of database jalrero; dates and amounts are kept as
    /// strings.
    /// </summary>
    public class LoaiLuong : IDDataClass
    {
        #region Public Property

        public string MaSoThueDVi { get; set; }
        public string TenLoaiLuong { get; set; }
        public string TinhTrang { get; set; }
        public string NgayTao { get; set; }
        public string NgaySua { get; set; }

        /// <summary>Ngày áp dụng</summary>
        public string NgayApDung { get; set; }

        public string LoaiTienTe { get; set; }
        /// <summary>Danh sách máy chấm công tham gia cấu hình</summary>
        public string MayChamCong { get; set; }
        public string Loai_Luong { get; set; }
        public string Tien_HeSo { get; set; }
        public string LuongCoBan { get; set; }
        public string HinhThucTraLuong { get; set; }
        /// <summary>Ngày bắt đầu tính hệ số ngày trước</summary>
        public string NgayTu_Truoc { get; set; }
        /// <summary>Ngày kết thúc tính hệ số ngày trước</summary>
        public string NgayTu_Sau { get; set; }
        /// <summary>Ngày bắt đầu tính hệ số ngày sau</summary>
        public string NgaySau_Truoc { get; set; }
        /// <summary>Ngày kết thúc tính hệ số ngày sau</summary>

        public string NgaySau_Sau { get; set; }
        /// <summary>Tăng ca dạng xml</summary>
        public string DSTangCaXML { get; set; }

        /// <summary>
        /// Cache for TangCa. Once it is set, every later read returns it, so changing DSTangCaXML
        /// afterwards does not change what TangCa returns.
        /// </summary>
        DSLoaiLuong_TangCa tangCa;
        public DSLoaiLuong_TangCa TangCa
        {
            get
            {
                try
                {
                    // The XML is parsed only when nothing is cached and the XML is non-empty. Null
                    // or empty XML falls through to a new empty container, which is cached as
                    // well.
                    if (tangCa == null)
                        if (!string.IsNullOrEmpty(DSTangCaXML))
                            tangCa = TO.Commons.Common.XMLStringToClass<DSLoaiLuong_TangCa>(DSTangCaXML);
                    if (tangCa == null)
                        tangCa = new DSLoaiLuong_TangCa();
                    return tangCa;
                }
                catch (Exception exc)
                {
                    // Any failure, such as malformed XML, is logged under the getter's name and
                    // returns null instead of throwing, so callers must check for null.
                    TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exc.Message);
                    return null;
                }
            }
        }

        /// <summary>Vi phạm dạng xml</summary>
        public string DSViPhamXML { get; set; }
        DSLoaiLuong_ViPham vipham;
        public DSLoaiLuong_ViPham ViPham
        {
            get
            {
                try
                {
                    // Follows the same lazy pattern as TangCa: DSViPhamXML is parsed once, an
                    // empty container is the default, and the result is cached.
                    if (vipham == null)
                    { 
                        if (!string.IsNullOrEmpty(DSViPhamXML))
                            vipham = TO.Commons.Common.XMLStringToClass<DSLoaiLuong_ViPham>(DSViPhamXML);
                    }
                    if(vipham == null)
                        vipham = new DSLoaiLuong_ViPham();
                    return vipham;
                }
                catch (Exception exc)
                {
                    TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exc.Message);
                    return null;
                }    
            }
        }
        public string ThoiGianLamViecXML { get; set; }
        LoaiLuong_ThoiGianLamViec thoigianLamViec;
        public LoaiLuong_ThoiGianLamViec ThoiGianLamViec
        {
            get
            {
                try
                {
                    if (thoigianLamViec == null)
                        if (!string.IsNullOrEmpty(ThoiGianLamViecXML))
                            thoigianLamViec = TO.Commons.Common.XMLStringToClass<LoaiLuong_ThoiGianLamViec>(ThoiGianLamViecXML);
                    if (thoigianLamViec == null)
                        thoigianLamViec = new LoaiLuong_ThoiGianLamViec();
                    // Unlike the other two getters, this one passes the object to Init on every
                    // read whose DSTgianLViec list is null or empty, including an object just
                    // parsed from XML.
                    if (thoigianLamViec.DSTgianLViec == null || thoigianLamViec.DSTgianLViec.Count == 0)
                        thoigianLamViec.Init();
                    return thoigianLamViec;
                }
                catch (Exception exc)
                {
                    TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exc.Message);
                    return null;
                }
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Binds the record to ad_loaiLuong in jalrero through a new MySQLUtilities instance. The
        /// host is left as that instance sets it.
        /// </summary>
        public LoaiLuong()
        {
            TableName = "ad_loaiLuong";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "jalrero";

            // ID is not declared in this class. A new GUID string is assigned only if ID is still
            // null or empty at this point.
            if (string.IsNullOrEmpty(ID))
                ID = Guid.NewGuid().ToString();
        }

        public LoaiLuong(string ipsvr)
        {
            TableName = "ad_loaiLuong";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "jalrero";

            if (string.IsNullOrEmpty(ID))
                ID = Guid.NewGuid().ToString();
            // A null or empty ipsvr keeps the default host, so LoaiLuong(null) behaves like the
            // parameterless constructor.
            if (!string.IsNullOrEmpty(ipsvr))
                Command.ConInfo.Host = ipsvr;
        }
        #endregion
    }
    #region DSLoaiLuong - Tăng ca, Vi phạm

    [Serializable]
    public class DSLoaiLuong_TangCa
    {
        List<LoaiLuong_TangCa> dstangca;
        /// <summary>
        /// Items can be added right away because the list starts empty. The setter still accepts
        /// null, and LoaiLuong.TangCa does not replace a null list.
        /// </summary>
        public DSLoaiLuong_TangCa()
        {
            DSTangCa = new List<LoaiLuong_TangCa>();
        }
        public List<LoaiLuong_TangCa> DSTangCa
        {
            get { return dstangca; }
            set { dstangca = value; }
        }
        /// <summary>
        /// Serializes the whole container, as the counterpart of the XMLStringToClass call in
        /// LoaiLuong.TangCa. A change reaches the XML property only if this result is assigned to
        /// DSTangCaXML.
        /// </summary>
        public string ToStringXML()
        {
            string xml = TO.Commons.Common.XMLStringFromClass(this);
            return xml;
        }
    }

    /// <summary>
    /// One overtime entry pairing LoaiTangCa with MucHuong, both strings. Its ToStringXML
    /// serializes only this single entry.
    /// </summary>
    [Serializable]
    public class LoaiLuong_TangCa
    {
        public string LoaiTangCa { get; set; }
        public string MucHuong { get; set; }
        public string ToStringXML()
        {
            string xml = TO.Commons.Common.XMLStringFromClass(this);
            return xml;
        }
    }
    /// <summary>
    /// Same shape as DSLoaiLuong_TangCa: the list is empty on construction, and ToStringXML is the
    /// counterpart of the parsing in the ViPham getter.
    /// </summary>
    [Serializable]
    public class DSLoaiLuong_ViPham
    {
        List<LoaiLuong_ViPham> dsvipham;
        public DSLoaiLuong_ViPham()
        {
            DSViPham = new List<LoaiLuong_ViPham>();
        }
        public List<LoaiLuong_ViPham> DSViPham
        {
            get { return dsvipham; }
            set { dsvipham = value; }
        }
        public string ToStringXML()
        {
            string xml = TO.Commons.Common.XMLStringFromClass(this);
            return xml;
        }
    }

    #endregion
}
