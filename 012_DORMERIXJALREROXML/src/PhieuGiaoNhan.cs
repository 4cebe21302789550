/*
 * Defines a tree of plain data-holder classes nested inside PhieuGiaoNhan. PhieuGNHS is the root:
 * a TSThongTinChung of text fields with a nested TSKyKeKhai, a TSNoiDung of forty decimal values
 * plus a ChiTieuKhac of two lists and a string, and the string CKyDTu. No method does any work, so
 * data moves in and out only through property setters and getters. Three string properties in
 * TSThongTinChung turn null into an empty string on both write and read, so they never return
 * null. TSChuKy has no members.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DORMERIX.BarcodeLib;
using DORMERIX.SignDocument;
using DORMERIX.JALRERO.IService;


#pragma warning disable 1591

namespace DORMERIX.JALRERO.XML
{
	/// <remarks/>
	[System.SerializableAttribute()]
	public class PhieuGiaoNhan
    {
        /// <summary>
        /// The outer class holds no state of its own. It serves only as a container for the nested
        /// types, so this constructor has nothing to set up.
        /// </summary>
        public PhieuGiaoNhan() 
        {
        }


        /// <remarks/>
        [System.SerializableAttribute()]
        public class TSKyKeKhai
        {

            /// <remarks/>
            public string Dot { get; set; }

            /// <remarks/>
            public string ThangQuy { get; set; }

            /// <remarks/>
            public string Nam { get; set; }

            /// <summary>
            /// A public parameterless constructor plus settable properties is the shape
            /// reflection-based serializers such as XmlSerializer need. Dot, ThangQuy and Nam stay
            /// null until they are assigned.
            /// </summary>
            public TSKyKeKhai() 
            {
            }
        }

        /// <remarks/>
        [System.SerializableAttribute()]
        public class TSThongTinChung
        {
            /// <summary>
            /// Backing field for DiaChiNhanKetQua. It is null only while the property has never
            /// been set. After any assignment it holds a string, possibly an empty one.
            /// </summary>
            private string _DiaChiNhanKetQua;
            /// <summary>
            /// Backing field for MaCQBHNoiNop, following the same null-until-set rule as
            /// _DiaChiNhanKetQua.
            /// </summary>
            private string _MaCQBHNoiNop;
            /// <summary>
            /// Backing field for TenCQBHNoiNop, following the same null-until-set rule.
            /// </summary>
            private string _TenCQBHNoiNop;

            /// <remarks/>
            public string TenNguoiHuong { get; set; }

            /// <remarks/>
            public string DiaChiNguoiHuong { get; set; }

            /// <remarks/>
            public string DienThoaiNguoiHuong { get; set; }

            /// <remarks/>
            public string EmailNguoiHuong { get; set; }

            /// <remarks/>
            public string SoJALRERO { get; set; }

            /// <remarks/>
            public string TenDonVi { get; set; }

            /// <remarks/>
            public string MaDonVi { get; set; }

            /// <remarks/>
            public string DienThoai { get; set; }

            /// <remarks/>
            public string Email { get; set; }

            /// <remarks/>
            public string ThoiHanGQHS { get; set; }

            /// <remarks/>
            public string SoHS { get; set; }

            /// <remarks/>
            public string SoHSGH { get; set; }

            /// <remarks/>
            public string SoHSDC { get; set; }

            /// <remarks/>
            public string SoHSa { get; set; }


            /// <remarks/>
            public string ThoiHanGQHSKhac { get; set; }

            /// <remarks/>
            public string Barcode { get; set; }

            /// <remarks/>
            public string NgayTraKQ { get; set; }

            /// <remarks/>
            public TSKyKeKhai KyKeKhai { get; set; }

            /// <remarks/>
            public string NgayNop { get; set; }

            /// <remarks/>
            public string NguoiNop { get; set; }

            /// <remarks/>
            public string BarcodeText { get; set; }

            /// <remarks/>
            public string HoSo { get; set; }


            /// <remarks/>
            public string QuyTrinh { get; set; }

            /// <remarks/>
            public string QuyTrinhISO { get; set; }

            /// <remarks/>
            public string NgayTraKQ01 { get; set; }

            /// <remarks/>
            public string TenQTrinhHS { get; set; }

            /// <remarks/>
            public string TinhTP { get; set; }

            /// <remarks/>
            public string Fax { get; set; }

            /// <remarks/>
            public string pbanTKhaiXML { get; set; }

            /// <remarks/>
            /// Địa chỉ JALRERO nhận kết quả
            public string DiaChiNhanKetQua
            {
                get
                {
                    // Both null and "" return "". For example, a freshly constructed instance
                    // reads "" here, not null, unlike the auto-properties above, which return
                    // null.
                    if (string.IsNullOrEmpty(_DiaChiNhanKetQua)) return "";
                    return _DiaChiNhanKetQua;
                }
                set
                {
                    // Storing "" in place of null means the field is never null after any
                    // assignment. The getter's check then only matters for an instance whose
                    // property was never set.
                    if (string.IsNullOrEmpty(value)) value = "";
                    _DiaChiNhanKetQua = value;
                }
            }

            /// <remarks/>
            /// Mã CQBH nơi nộp hồ sơ
            public string MaCQBHNoiNop
            {
                get
                {
                    // Same rule as DiaChiNhanKetQua: an unset or empty code reads as "".
                    if (string.IsNullOrEmpty(_MaCQBHNoiNop)) return "";
                    return _MaCQBHNoiNop;
                }
                set
                {
                    // A null assignment is stored as "", keeping this property's getter and setter
                    // consistent with the other two normalized properties.
                    if (string.IsNullOrEmpty(value)) value = "";
                    _MaCQBHNoiNop = value;
                }
            }

            /// <remarks/>
            /// Tên cơ quan JALRERO nơi nộp hồ sơ
            public string TenCQBHNoiNop
            {
                get
                {
                    // An unset name reads as "" rather than null.
                    if (string.IsNullOrEmpty(_TenCQBHNoiNop)) return "";
                    return _TenCQBHNoiNop;
                }
                set
                {
                    // Null is replaced by "" before storing.
                    if (string.IsNullOrEmpty(value)) value = "";
                    _TenCQBHNoiNop = value;
                }
            }
        }
        /// <remarks/>
        public class TSNoiDung
        {
            /// <summary>
            /// Each CT value is a non-nullable decimal that defaults to 0. As a result, a value
            /// that was never assigned cannot be told apart from an explicit zero.
            /// </summary>
            public decimal CT01 { get; set; }

            public decimal CT02 { get; set; }

            public decimal CT03 { get; set; }

            public decimal CT04 { get; set; }

            public decimal CT05 { get; set; }

            public decimal CT06 { get; set; }

            public decimal CT07 { get; set; }

            public decimal CT08 { get; set; }

            public decimal CT09 { get; set; }

            public decimal CT10 { get; set; }

            public decimal CT11 { get; set; }

            public decimal CT12 { get; set; }

            public decimal CT13 { get; set; }

            public decimal CT14 { get; set; }

            public decimal CT15 { get; set; }

            public decimal CT16 { get; set; }

            public decimal CT17 { get; set; }

            public decimal CT18 { get; set; }

            public decimal CT19 { get; set; }

            public decimal CT20 { get; set; }

            public decimal CT21 { get; set; }

            public decimal CT22 { get; set; }

            public decimal CT23 { get; set; }

            public decimal CT24 { get; set; }

            public decimal CT25 { get; set; }

            public decimal CT26 { get; set; }

            public decimal CT27 { get; set; }

            public decimal CT28 { get; set; }

            public decimal CT29 { get; set; }

            public decimal CT30 { get; set; }

            public decimal CT31 { get; set; }

            public decimal CT32 { get; set; }

            public decimal CT33 { get; set; }

            public decimal CT34 { get; set; }

            public decimal CT35 { get; set; }

            public decimal CT36 { get; set; }

            public decimal CT37 { get; set; }

            public decimal CT38 { get; set; }

            public decimal CT39 { get; set; }

            public decimal CT40 { get; set; }

            /// <summary>
            /// Unlike the decimals, this is a reference that stays null until assigned. Code
            /// reading CTKHAC.HoSoKhac or CTKHAC.HoSoLienQuan must check CTKHAC first, and both
            /// lists are null too, since ChiTieuKhac does not create them.
            /// </summary>
            public ChiTieuKhac CTKHAC { get; set; }

        }

		///<remarks/>
        [System.SerializableAttribute()]
        public class ChiTieuKhac
        {

            /// <remarks/>
            public List<HSKhac> HoSoKhac { get; set; }


            /// <remarks/>
            public List<HoSoLienQuan> HoSoLienQuan { get; set; }

            /// <remarks/>
            public string HoSoGhep { get; set; }
        }

        /// <remarks/>
        [System.SerializableAttribute()]
        public class HSKhac
        {

            /// <remarks/>
            public string Ten { get; set; }

            /// <remarks/>
            public decimal SL { get; set; }
        }

        /// <remarks/>
        [System.SerializableAttribute()]
        public class HoSoLienQuan
        {

            /// <remarks/>
            public string Ten { get; set; }

            /// <remarks/>
            public decimal SL { get; set; }
        }

        /// <remarks/>
        [System.SerializableAttribute()]
        public class TSChuKy
        {
        }

        /// <remarks/>
        [System.SerializableAttribute()]
        public class PhieuGNHS
        {

            /// <remarks/>
            public TSThongTinChung ThongTinChung { get; set; }

            /// <remarks/>
            public TSNoiDung NoiDung { get; set; }

            /// <remarks/>
            public string CKyDTu { get; set; }

            /// <summary>
            /// ThongTinChung and NoiDung both start as null. A caller must create and assign them
            /// before setting any nested property, otherwise access such as ThongTinChung.SoHS
            /// throws NullReferenceException.
            /// </summary>
            public PhieuGNHS() 
            {
            }

        }
    }
}
