/*
 * Defines plain data holders for the sections of a form, each paired with an Indexs list that
 * names its properties in a fixed order. FormTemplate groups a TTChungBM, a TSNoiDung and a
 * SignatureSection, and its own Indexs names those three members in that order. Every Indexs
 * getter builds a new list on each call, so changing a returned list never affects later reads.
 */
using System.Collections.Generic;

namespace DORMERIX.JALRERO.XML
{
    /// <summary>
    /// The outer class has no members of its own and only serves as a namespace-like container for
    /// the nested form types.
    /// </summary>
    public class JalreroXmlForms
    {
        /// <summary>
        /// Holds three text values, all kept as strings with no parsing or validation.
        /// </summary>
        public class DeclarationPeriod
        {
            public string Dot { get; set; }

            public string ThangQuy { get; set; }

            public string Nam { get; set; }

            /// <summary>
            /// The entries are string literals, so renaming a property will not update this list
            /// and the two can drift apart.
            /// </summary>
            public List<string> Indexs                         {
                get                         {
                    return new List<string>
                    {
                        "Dot",
                        "ThangQuy",
                        "Nam"
                    };
                }
            }
        }

        public class TSNoiDung
        {
            public string CQBH { get; set; }

            public string DonVi { get; set; }

            public string BoPhan { get; set; }

            public string So { get; set; }

            public string NgayLap { get; set; }

            public string SoPhieuThu { get; set; }

            public string NgayPhieuThu { get; set; }

            public string JALRERO_PhieuThu { get; set; }

            public string GiayBaoCo { get; set; }

            public string NgayBaoCo { get; set; }

            public string CuaBaoCo { get; set; }

            public string DeNghi_JALRERO { get; set; }

            public string ThuLaoDaiLy { get; set; }

            public string DiaChiDaiLy { get; set; }

            public string SoTKDaiLy { get; set; }

            public string MoTaiDaiLy { get; set; }

            /// <summary>
            /// These three totals are decimal while every other field is a string; nothing here
            /// derives them from the other fields.
            /// </summary>
            public decimal TongSTDN { get; set; }

            public decimal SoHSSVThamGia { get; set; }

            public decimal TongTienThuLao { get; set; }

            public string BangChu { get; set; }

            public string NgayKy { get; set; }

            public string NguoiKy { get; set; }

            /// <summary>
            /// Entries are property names in output order and must match the properties exactly.
            /// </summary>
            public List<string> Indexs                         {
                get                         {
                    return new List<string>
                    {
                        "CQBH",
                        "DonVi",
                        "BoPhan",
                        "So",
                        "NgayLap",
                        "SoPhieuThu",
                        "NgayPhieuThu",
                        "JALRERO_PhieuThu",
                        "GiayBaoCo",
                        "NgayBaoCo",
                        "CuaBaoCo",
                        "DeNghi_JALRERO",
                        "ThuLaoDaiLy",
                        "DiaChiDaiLy",
                        "SoTKDaiLy",
                        "MoTaiDaiLy",
                        "TongSTDN",
                        "SoHSSVThamGia",
                        "TongTienThuLao",
                        "BangChu",
                        "NgayKy",
                        "NguoiKy"
                    };
                }
            }
        }

        public class SignatureSection
        {
            /// <summary>
            /// SignatureSection declares no properties, so this always returns an empty list.
            /// </summary>
            public List<string> Indexs                         {
                get                         {
                    return new List<string>
                    {
                    };
                }
            }
        }


        public class FormTemplate
        {
            public TTChungBM ThongTinChung { get; set; }

            public TSNoiDung NoiDung { get; set; }

            public SignatureSection ChuKy { get; set; }

            public List<string> Indexs                         {
                get                         {
                    // Using nameof keeps these entries in step with the property names, since a
                    // rename changes both at compile time.
                    return new List<string> { nameof(this.ThongTinChung), nameof(this.NoiDung),nameof(this.ChuKy) };
                }
            }
        }
    }

}
