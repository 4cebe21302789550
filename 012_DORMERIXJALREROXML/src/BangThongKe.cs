/*
 * Defines plain data classes for a form: BieuMau groups a general-info part, a content part
 * (TSNoiDung) and a signature part (Signatures). Each class exposes an Indexs list of
 * colon-separated key strings shaped "prefix:field:code". Every Indexs getter builds a fresh list
 * on each read. TSNoiDung's keys follow its property declaration order, so keys and values pair by
 * position. No computation happens here; the classes only carry values and key lists.
 */
using System.Collections.Generic;
namespace DORMERIX.JALRERO.XML
{
    public class BangThongKe
    {
        /// <summary>
        /// Holds one form's content values: twelve string properties, then sixteen decimal
        /// properties, then a final string, Signatory.
        /// </summary>
        public class TSNoiDung
        {
            public string CQBHCapTren { get; set; }

            public string SubordinateAgency { get; set; }

            public string AgencyName { get; set; }

            public string TenTruong { get; set; }

            public string Address { get; set; }

            public string PhuongXa { get; set; }

            public string QuanHuyen { get; set; }

            public string ChuQuan { get; set; }

            public string Cap { get; set; }

            public string NgayCapCQ { get; set; }

            public string DienThoai { get; set; }

            public string Fax { get; set; }

            public decimal TongSoHSSV { get; set; }

            public decimal HS_TieuHoc { get; set; }

            public decimal HS_CapII { get; set; }

            public decimal HS_CapIII { get; set; }

            public decimal UniversityStudents { get; set; }

            public decimal CaoDang { get; set; }

            public decimal VocationalStudents { get; set; }

            public decimal Khac { get; set; }

            public decimal SoHSSVThamGiaNhomBHYT_Khac { get; set; }

            public decimal LuyKeHSSVThamGiaNhomBHYT_Khac { get; set; }

            public decimal SoHSSVThamGiaDotNay { get; set; }

            public decimal LuyKeSoThamGia { get; set; }

            public decimal SoTienHSSVThamGia_PhaiNop { get; set; }

            public decimal SoTienHSSVThamGia_PhaiNop_Sum { get; set; }

            public decimal SoTienHSSVDienCanNgheo_PhaiNop { get; set; }

            public decimal SoTienHSSVDienCanNgheo_PhaiNop_Sum { get; set; }

            public string Signatory { get; set; }
            /// <summary>
            /// Lists one key per property in declaration order, so entry n belongs to the n-th
            /// property. For example, entry 16 DaiHoc pairs with UniversityStudents and entry 28
            /// NguoiKy pairs with Signatory. Many keys differ from their property names, so pairing
            /// by name fails. Adding, removing or reordering a property needs the same change in
            /// this list.
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    // A new list is built on every read, so a caller that changes the returned
                    // list never affects later reads.
                    return new List<string>(
                        new string[]
                        {
                            /*0*/"TS:MaSoCQBHCapTren:T_500_0",
                            /*1*/"TS:MaSoCQBHCapDuoi:T_500_0",
                            /*2*/"TS:TenCQBH:T_100_0",
                            /*3*/"TS:TenTruong:T_100_0",
                            /*4*/"TS:DiaChi:T_100_0",
                            /*5*/"TS:PhuongXa:T_100_0",
                            /*6*/"TS:QuanHuyen:T_100_0",
                            /*7*/"TS:ChuQuan:T_100_0",
                            /*8*/"TS:Cap:T_100_0",
                            /*9*/"TS:NgayCapCQ:T_100_0",
                            /*10*/"TS:DienThoai:T_50_0",
                            /*11*/"TS:Fax:T_50_0",
                            /*12*/"TS:TongSoHSSV:T_18_2",
                            /*13*/"TS:HS_TieuHoc:T_18_2",
                            /*14*/"TS:HS_CapII:T_18_2",
                            /*15*/"TS:HS_CapIII:T_18_2",
                            /*16*/"TS:DaiHoc:T_18_2",
                            /*17*/"TS:CaoDang:T_18_2",
                            /*18*/"TS:THCN:T_18_2",
                            /*19*/"TS:Khac:T_18_2",
                            /*20*/"TS:SoHSSVThamGiaNhomBHYT_Khac:T_18_2",
                            /*21*/"TS:LuyKeHSSVThamGiaNhomBHYT_Khac:T_18_2",
                            /*22*/"TS:SoHSSVThamGiaDotNay:T_18_2",
                            /*23*/"TS:LuyKeSoThamGia:T_18_2",
                            /*24*/"TS:SoTienHSSVThamGia_PhaiNop:T_18_2",
                            /*25*/"TS:SoTienHSSVThamGia_PhaiNop_Sum:T_18_2",
                            /*26*/"TS:SoTienHSSVDienCanNgheo_PhaiNop:T_18_2",
                            /*27*/"TS:SoTienHSSVDienCanNgheo_PhaiNop_Sum:T_18_2",
                            /*28*/"TS:NguoiKy:T_50_0",
                        }
                    );
                }
            }
        }

        /// <summary>
        /// Signature part of the form. It declares no values, and its Indexs list is always empty,
        /// so it contributes no keys.
        /// </summary>
        public class Signatures
        {
            public List<string> Indexs
            {
                get
                {
                    return new List<string>(
                        new string[]
                        {
                        }
                    );
                }
            }
        }
        /// <summary>
        /// The whole form, made of the three parts. None of the three part properties has an
        /// initializer, so each stays null until it is assigned.
        /// </summary>
        public class BieuMau
        {
            public TTChungBM ThongTinChung { get; set; }
            public TSNoiDung NoiDung { get; set; }
            public Signatures ChuKy { get; set; }
            public List<string> Indexs
            {
                get
                {
                    // Lists only the three general-info keys with the TC prefix. The content keys
                    // with the TS prefix come from TSNoiDung.Indexs instead of this list.
                    return new List<string>(new string[] { "TC:Versions:T_8_0", "TC:MaDViQLy:T_40_0", "TC:TenDViQLy:T_100_0" });
                }
            }
        }
    }
}
