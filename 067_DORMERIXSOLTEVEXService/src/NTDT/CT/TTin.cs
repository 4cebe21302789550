/*
 * Extends service data types with wrappers used around a tax-payment transaction. TTinGDich builds
 * display values from fields it inherits (date, type label, reference number, composite name) and
 * derives output file paths from that name. It hands its submission and signing calls to a fresh
 * NopThueDT. The two response wrappers parse a DATA element out of the moTa XML string. Every
 * wrapper's ToBase creates a new base-class instance, runs Util.TranferProperies from this object
 * into it and returns it, and the copy constructors run the same call the other way.
 */
using System;
using System.Globalization;
using DORMERIX.SOLTEVEX.Service.DORMERIX.DMGIP;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
using DMGIP = DORMERIX.SOLTEVEX.Service.DORMERIX.DMGIP;

namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
    using alvitec = global::DORMERIX.ILicense.alvitec;
    using objSearchGNT = global::DORMERIX.ILicense.alvitec.objSearchGNT;
    //
    // Summary:
    //     Thông tin khi nộp thuế chi tiết của Giao dịch nop thuế
    public class TTinGDich : ntdtGiaodich
    {
        public TTinGDich()
        {
        }

        public TTinGDich(ntdtGiaodich t)
        {
            // The given object is the source and this new instance is the target; no null check
            // happens here.
            Util.TranferProperies(t, this);
        }

        public ntdtGiaodich ToBase()
        {
            // The result is a plain ntdtGiaodich rather than this derived instance.
            ntdtGiaodich ntdtGiaodich = new ntdtGiaodich();
            Util.TranferProperies(this, ntdtGiaodich);
            return ntdtGiaodich;
        }

        public string TraVe { get; set; }

        public bool Ky { get; set; }

        public bool Chon { get; set; }

        public bool Nop { get; set; }

        public DateTime NgayTrinhKy
        {
            get
            {
                try
                {
                    System.Globalization.DateTimeFormatInfo dateTimeFormatInfo = new System.Globalization.DateTimeFormatInfo();
                    // quy định kiểu ngày is yyyymmdd
                    dateTimeFormatInfo.ShortDatePattern = "yyyyMMdd";
                    // Any exception from parsing is caught below, so empty and unparsable values
                    // both come back as DateTime.MinValue, and callers can test against that
                    // value.
                    if (!string.IsNullOrEmpty(ngayGuiGdich)) return Convert.ToDateTime(ngayGuiGdich, dateTimeFormatInfo);
                    else return DateTime.MinValue;
                }
                catch
                {
                    return DateTime.MinValue;
                }

            }
        }

        // Path tới file gửi
        public string FileDuongDan { get; set; }

        //Tên tình trạng giao dịch
        public string TenTinhTrang
        {
            get
            {
                // Always null, whatever the transaction state.
                return null;
            }
        }

        // Hàm gửi Giao dịch Đây là hàm gọi tới DoitacNTDT
        public string NopThue()
        {
            // Each call creates its own NopThueDT and passes this whole transaction to it.
            NopThueDT dt = new NopThueDT();
            return dt.NopThue(this);
        }

        public string NgayNop
        {
            get
            {
                // Unlike NgayTrinhKy, a value that Convert.ToDateTime cannot parse lets its
                // FormatException reach the caller, and a parsed value is reformatted as
                // day/month/year with slashes.
                if (string.IsNullOrEmpty(ngayGuiGdich)) return null;
                DateTimeFormatInfo ti = new DateTimeFormatInfo() { ShortDatePattern = "yyyyMMdd" };
                if (!string.IsNullOrEmpty(ngayGuiGdich))
                {
                    return Convert.ToDateTime(ngayGuiGdich, ti).ToString("dd/MM/yyyy");
                }
                else return null;
            }
        }

        public string ViewKQ { get; set; }

        public string TenLoaiGiaoDich
        {
            get
            {
                // Exact string comparison; null or any code not listed, such as "5", falls through
                // to "Tra cứu thuế".
                if (tranCode == "12") return "Nộp thuế";
                else if (tranCode == "3") return "Gửi Giao dịch tra soát";
                else if (tranCode == "4") return "Nhận bản tra soát kết quả xử lý GD NT";
                else if (tranCode == "70") return "Hủy nộp thuế";
                else if (tranCode == "1") return "Nộp lại thuế";
                else return "Tra cứu thuế";
            }
        }

        public string MaSoThue
        {
            get
            {
                return mstNnop;
            }
        }

        public string SoTC_GNT
        {
            get
            {
                // The reference code wins when present: with maThamChieu empty and soGNT "X" the
                // result is "X".
                if (!string.IsNullOrEmpty(maThamChieu))
                {
                    return maThamChieu;
                }
                else
                {
                    return soGNT;
                }
            }
        }

        public string Name
        {
            // Joins four values with underscores, e.g. "A", "B", "C", "D" gives "A_B_C_D"; a null
            // part becomes an empty string, leaving two underscores side by side. The path
            // builders below use this value.
            get { return MaSoThue + "_" + soTS + "_" + SoTC_GNT + "_" + maGdich; }
        }

        public string PathTK { get; set; }

        public string PathTB { get; set; }

        public string PathKQ { get; set; }

        public void GetPathTK(string _Path, string _ext)
        {
            // Assigns only while PathTK is empty, so the first call fixes the path and later calls
            // with other arguments change nothing. A _Path with an extension is treated as a file
            // and its directory is used, otherwise it is the directory: "out/x.xml" with "pdf"
            // gives "out/<Name>_TK.pdf".
            if (string.IsNullOrEmpty(PathTK))
                PathTK = System.IO.Path.Combine(!string.IsNullOrEmpty(System.IO.Path.GetExtension(_Path)) ? System.IO.Path.GetDirectoryName(_Path) : _Path, Name + "_TK." + _ext);
        }

        public void GetPathTB(string _Path, string _ext)
        {
            // Same first-call-wins and directory rule as GetPathTK, with the suffix _TB01.
            if (string.IsNullOrEmpty(PathTB))
                PathTB = System.IO.Path.Combine(!string.IsNullOrEmpty(System.IO.Path.GetExtension(_Path)) ? System.IO.Path.GetDirectoryName(_Path) : _Path, Name + "_TB01." + _ext);
        }

        public void GetPathKQ(string _Path, string _ext)
        {
            // Same rule again, with the suffix _KQ01.
            if (string.IsNullOrEmpty(PathKQ))
                PathKQ = System.IO.Path.Combine(!string.IsNullOrEmpty(System.IO.Path.GetExtension(_Path)) ? System.IO.Path.GetDirectoryName(_Path) : _Path, Name + "_KQ01." + _ext);
        }

        public string GetPathDK(string _Path, string _ext, string _id)
        {
            // Computed fresh on every call and never stored; _id follows "_DK", so _id "2" with
            // "xml" gives "<Name>_DK2.xml".
            return System.IO.Path.Combine(!string.IsNullOrEmpty(System.IO.Path.GetExtension(_Path)) ? System.IO.Path.GetDirectoryName(_Path) : _Path, Name + "_DK" + _id + "." + _ext);
        }

        // Hàm kiểm tra trạng thái giao dịch đã ký tắt theo cục
        public TTinResponse DaKyTatTCong()
        {
            NopThueDT dt = new NopThueDT();
            // Only the transaction code is sent, not the whole object.
            return dt.DaKyTat(maGdich);
        }

        // Hàm kiểm tra trạng thái giao dịch đã ký theo cục
        public TTinResponse DaKyTCong()
        {
            NopThueDT dt = new NopThueDT();
            // Same as DaKyTatTCong but calls DaKy, again sending only maGdich.
            return dt.DaKy(maGdich);
        }

        /// <summary>
        /// Trình ký Quyết định TT 19
        /// </summary>
        /// <returns></returns>
        public TTinResponse TrinhKy()
        {
            NopThueDT dt = new NopThueDT();
            // Sends the whole transaction to NopThueDT.TrinhKy.
            return dt.TrinhKy(this);
        }

        /// <summary>
        /// Trình ký Quyết định TT 84
        /// </summary>
        /// <returns></returns>
        public TTinResponse TrinhKy_TT84()
        {
            NopThueDT dt = new NopThueDT();
            // Sends the whole transaction to NopThueDT.TrinhKy_TT84.
            return dt.TrinhKy_TT84(this);
        }

        /// <summary>
        /// Trình ký Quyết định Tra soát 
        /// </summary>
        /// <returns></returns>
        public TTinResponse TrinhKyTraSoatNTDT()
        {
            NopThueDT dt = new NopThueDT();
            // Sends the whole transaction to NopThueDT.TrinhKyTraSoatNTDT.
            return dt.TrinhKyTraSoatNTDT(this);
        }
    }

    public class TTinGIPResponse : DMGIP.objResponse
    {
        public TTinGIPResponse()
        {
        }

        public TTinGIPResponse(DMGIP.objResponse t)
        {
            Util.TranferProperies(t, this);
        }

        public DMGIP.objResponse ToBase()
        {
            DMGIP.objResponse objResponse = new DMGIP.objResponse();
            Util.TranferProperies(this, objResponse);
            return objResponse;
        }

        public DATA Data
        {
            get
            {
                if (!string.IsNullOrEmpty(moTa))
                {
                    System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
                    // With no resolver, external resources referenced by the XML are not fetched
                    // during loading.
                    xml.XmlResolver = null;
                    // Malformed XML in moTa throws here, so Data can throw instead of returning
                    // null.
                    xml.LoadXml(moTa);
                    System.Xml.XmlNodeList nodeLst = xml.GetElementsByTagName("DATA");
                    // Only the first DATA element anywhere in the document is used; if there is
                    // none, nodeLst[0] is null and reading OuterXml throws.
                    System.Xml.XmlNode xmlNode = (System.Xml.XmlNode)nodeLst[0];
                    return Util.XMLStringToClass<DATA>(xmlNode.OuterXml);
                }
                else return null;
            }
        }
    }

    // Respone giao dịch
    public class TTinResponse : alvitec.objResponse
    {
        public TTinResponse()
        {
        }

        public TTinResponse(alvitec.objResponse t)
        {
            Util.TranferProperies(t, this);
        }

        /// <summary>
        /// Accepts either response base type, so a GIP response can be held as a TTinResponse and
        /// turned back with ToBaseGIP.
        /// </summary>
        public TTinResponse(DMGIP.objResponse t)
        {
            Util.TranferProperies(t, this);
        }

        public alvitec.objResponse ToBase()
        {
            alvitec.objResponse objResponse = new alvitec.objResponse();
            Util.TranferProperies(this, objResponse);
            return objResponse;
        }

        /// <summary>
        /// Gives the DMGIP form of the same properties, which pairs with the constructor above to
        /// convert between the two response types.
        /// </summary>
        public DMGIP.objResponse ToBaseGIP()
        {
            DMGIP.objResponse objResponse = new DMGIP.objResponse();
            Util.TranferProperies(this, objResponse);
            return objResponse;
        }

        public DATA Data
        {
            get
            {
                // Parses moTa by the same steps as TTinGIPResponse.Data: resolver off, first DATA
                // element, null when moTa is empty.
                if (!string.IsNullOrEmpty(moTa))
                {
                    System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
                    xml.XmlResolver = null;
                    xml.LoadXml(moTa);
                    System.Xml.XmlNodeList nodeLst = xml.GetElementsByTagName("DATA");
                    System.Xml.XmlNode xmlNode = (System.Xml.XmlNode)nodeLst[0];
                    return Util.XMLStringToClass<DATA>(xmlNode.OuterXml);
                }
                else return null;
            }
        }
    }

    // SearchGNT
    public class TTinSearchGNT : objSearchGNT
    {
        /// <summary>
        /// Creates a plain objSearchGNT and fills it from this object's properties.
        /// </summary>
        public objSearchGNT ToBase()
        {
            objSearchGNT objSearchGNT = new objSearchGNT();
            Util.TranferProperies(this, objSearchGNT);
            return objSearchGNT;
        }
    }

    public class TTinSearchThuTS : objSearchThuTraSoat
    {
        /// <summary>
        /// Same pattern for the dispute-search criteria.
        /// </summary>
        public objSearchThuTraSoat ToBase()
        {
            objSearchThuTraSoat objSearchThuTraSoat = new objSearchThuTraSoat();
            Util.TranferProperies(this, objSearchThuTraSoat);
            return objSearchThuTraSoat;
        }
    }

    public class TTinTCuuGDich : objGiaoDichSearch
    {
        /// <summary>
        /// Same pattern for the transaction-search criteria; the local is named after another type
        /// but holds an objGiaoDichSearch.
        /// </summary>
        public objGiaoDichSearch ToBase()
        {
            objGiaoDichSearch objSearchThuTraSoat = new objGiaoDichSearch();
            Util.TranferProperies(this, objSearchThuTraSoat);
            return objSearchThuTraSoat;
        }
    }
}
