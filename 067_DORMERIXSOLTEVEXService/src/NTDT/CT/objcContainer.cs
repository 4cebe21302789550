/*
 * Defines XML-serializable row classes for address, tax-ledger and reply data, and wraps several
 * externally defined result types in subclasses that add display helpers. Each wrapper builds
 * itself from an instance of its base type by copying properties with Util.TranferProperies, and
 * TTinCongTy can copy back into a fresh base object through ToBase. The three result wrappers
 * share one GetResult routine that writes a byte array to a file and reports the outcome as 1, 0
 * or -1. ChiTietKetQuaGDView reads notice name, type and status out of its ndungKqua XML text each
 * time a property is read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using DORMERIX.TO.Commons;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;

namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
    using objKetQuaGDResponse = global::DORMERIX.ILicense.alvitec.objKetQuaGDResponse;
    using objViewKetQuaGiaoDichNTDT = global::DORMERIX.ILicense.alvitec.objViewKetQuaGiaoDichNTDT;
    using ntdtKetquaDralavo = global::DORMERIX.ILicense.alvitec.ntdtKetquaDralavo;
    #region Định nghĩa đối tượng XML
    /// <summary>
    /// Holds a single ROW_DIACHI child, which stays null until assigned because the constructor
    /// leaves it unset.
    /// </summary>
    [Serializable]
    public class DIACHI
    {
        public ROW_DIACHI ROW_DIACHI { get; set; }
        public DIACHI()
        {
        }
    }
    [Serializable]
    public class ROW_DIACHI
    {
        //########## Atribute của nó##########
        public string MOTA_DIACHI { get; set; }
        public string MA_TINH { get; set; }
        public string MA_HUYEN { get; set; }
        public string MA_XA { get; set; }
        //########## Hết Atribute của nó##########
        public ROW_DIACHI()
        {
            // Strings start as empty rather than null, so XmlSerializer writes every element,
            // empty if unset, instead of omitting it.
            MOTA_DIACHI = "";
            MA_TINH = "";
            MA_HUYEN = "";
            MA_XA = "";
        }
    }
    [Serializable]
    public class SOTHUE
    {
        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes each row as a sibling ROW_SOTHUE
        /// element directly under SOTHUE, with no extra wrapper around the collection; the list
        /// itself stays null until set.
        /// </summary>
        [XmlElement("ROW_SOTHUE")]
        public List<ROW_SOTHUE> ROW_SOTHUE { get; set; }
        
        public SOTHUE()
        {
        }
       
    }
    [Serializable]
    public class ROW_SOTHUE
    {
        //########## Atribute của nó##########
        public string MA_CHUONG { get; set; }
        public string MA_CQ_THU { get; set; }
        public string MA_TMUC { get; set; }
        public string NO_CUOI_KY { get; set; }
        public string SO_TAI_KHOAN_CO { get; set; }
        public string SO_QDINH { get; set; }
        public string NGAY_QDINH { get; set; }
        public string TI_GIA { get; set; }
        public string LOAI_TIEN { get; set; }
        public string LOAI_THUE { get; set; }
        //########## Hết Atribute của nó##########
        public ROW_SOTHUE()
        {
            // Same empty-string defaults as ROW_DIACHI, so a freshly built row serializes with all
            // ten elements present.
            MA_CHUONG = "";
            MA_CQ_THU = "";
            MA_TMUC = "";
            NO_CUOI_KY = "";
            SO_TAI_KHOAN_CO = "";
            SO_QDINH = "";
            NGAY_QDINH = "";
            TI_GIA = "";
            LOAI_TIEN = "";
            LOAI_THUE = "";
        }
    }
    [Serializable]
    public class PHANHOI
    {
        //########## Atribute của nó##########
        public string TYPE_PHANHOI { get; set; }
        public string TRANG_THAI { get; set; }
        public string MOTA_TRANGTHAI { get; set; }
        //########## Hết Atribute của nó##########
        public PHANHOI()
        {
            // Empty defaults here too, so a reply serializes all three elements even when only
            // some are filled.
            TYPE_PHANHOI = "";
            TRANG_THAI = "";
            MOTA_TRANGTHAI = "";
        }
    }
    #endregion
    #region Các đối tượng respone thao tác với DB
    /// <summary>
    /// Extends the base company record with bank account display text; conversions in both
    /// directions copy property values through Util.TranferProperies rather than keeping a
    /// reference to the other object.
    /// </summary>
    public class TTinCongTy : ntdtTtCongty
    {
        public string STK_TENNH
        {
            get 
            {
                // For soTaikhoanNh "123" and tenNh "ABC" this gives "123 tại ABC"; a null part
                // becomes an empty string in the concatenation.
                return soTaikhoanNh + " tại " + tenNh;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return String.Format("Tài khoản {0}, mở tại {1}", soTaikhoanNh, tenNh);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinCongTy()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTinCongTy(ntdtTtCongty t)
        {
            Util.TranferProperies(t, this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ntdtTtCongty ToBase()
        {
            // Builds a new base-type instance so callers get a plain ntdtTtCongty rather than this
            // subclass.
            ntdtTtCongty t = new ntdtTtCongty();
            Util.TranferProperies(this, t);
            return t;
        }
    }
    public class KetQuaGD : objKetQuaGDResponse
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KetQuaGD()
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KetQuaGD(objKetQuaGDResponse t)
        {
            Util.TranferProperies(t, this);
        }
        
        /// <summary>
        /// Returns 1 when the bytes were written to OutFile, 0 when Util.ByteArrayToFile reports
        /// false, and -1 when noidung is null or any exception is raised; OutFile is passed by ref
        /// but not reassigned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetResult(byte[] noidung, ref string OutFile)
        {
            try
            {
                int result = 0;
                if (noidung != null)
                {
                    if (Util.ByteArrayToFile(OutFile, noidung))
                        result = 1;
                }
                else
                {
                    result = -1;
                }
                return result;
            }
            catch (Exception ex)
            {
                // The exception is logged and turned into -1, so callers see the failure only
                // through the return value.
                global::DORMERIX.TO.Commons.Log.WriteLog("KetQuaGD", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

    }
    public class KetQuaGDView : objViewKetQuaGiaoDichNTDT
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KetQuaGDView()
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public KetQuaGDView(objViewKetQuaGiaoDichNTDT t)
        {
            Util.TranferProperies(t, this);
        }
       
        /// <summary>
        /// Same contract as KetQuaGD.GetResult: 1 when written, 0 when the write reports false, -1
        /// for null input or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetResult(byte[] noidung, ref string OutFile)
        {
            try
            {
                int result = 0;
                if (noidung != null)
                {
                    if (Util.ByteArrayToFile(OutFile, noidung))
                        result = 1;
                }
                else
                {
                    result = -1;
                }
                return result;
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog("KetQuaGD", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

    }
    public class ChiTietKetQuaGDView : ntdtKetquaDralavo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChiTietKetQuaGDView()
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChiTietKetQuaGDView(ntdtKetquaDralavo t)
        {
            Util.TranferProperies(t, this);
        }

        /// <summary>
        /// These read-only properties recompute their value from ndungKqua on every access through
        /// the matching Get method below, so repeated reads repeat the lookup.
        /// </summary>
        public string TenTB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetTenTB(); }
        }
        public string LoaiTB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetLoaiTB(); }
        }
        public string TrangThaiTB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetTrangThaiTB(); }
        }
        public string NgayTaoTB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Converts the stored ngayTao through UtilCommon.ConvertDatetime and formats it as
                // a two-digit day, two-digit month and four-digit year separated by slashes.
                return UtilCommon.ConvertDatetime(ngayTao, false).ToString("dd/MM/yyyy");
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 outcome rules as the GetResult methods of the other two wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetResult(byte[] noidung, ref string OutFile)
        {
            try
            {
                int result = 0;
                if (noidung != null)
                {
                    if (Util.ByteArrayToFile(OutFile, noidung))
                        result = 1;
                }
                else
                {
                    result = -1;
                }
                return result;
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog("KetQuaGD", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetTenTB()
        {
            // Looks the value up in ndungKqua by its opening tag text; GetLoaiTB and
            // GetTrangThaiTB do the same with their own tags.
            string result = UtilCommon.fncGetValueXML(ndungKqua, "<TenThongBao>");
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetLoaiTB()
        {
            string result = UtilCommon.fncGetValueXML(ndungKqua, "<LoaiThongBao>");
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetTrangThaiTB()
        {
            string result = UtilCommon.fncGetValueXML(ndungKqua, "<TrangThai>");
            return result;
        }
    }
    #endregion

}
