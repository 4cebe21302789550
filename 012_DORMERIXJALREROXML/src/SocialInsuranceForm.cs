/*
 * Holds the data for a social insurance form as plain property classes, with FormTemplate grouping
 * a general-info part, a content part and a signature part. Each class also exposes Indexs, a list
 * of its own property names in declaration order.
 */
using System.Collections.Generic;

namespace DORMERIX.JALRERO.XML
{
    public class SocialInsuranceForm
    {
        /// <summary>
        /// Sixteen string header fields come first, followed by two groups of seven decimal
        /// amounts, one group suffixed _DV and one suffixed _CQ.
        /// </summary>
        public class TSNoiDung
        {
            public string CQBHCapTren { get; set; }

            public string CQBHCapDuoi { get; set; }

            public string ThangTinhThue { get; set; }

            public string NamTinhThue { get; set; }

            public string Dot { get; set; }

            public string So { get; set; }

            public string TenDV { get; set; }

            public string MaDV { get; set; }

            public string CapChuQuan { get; set; }

            public string DiaChiDV { get; set; }

            public string SoHieuTK { get; set; }

            public string TaiNganHang { get; set; }

            public string NgayKy { get; set; }

            public string NguoiKy { get; set; }

            public string NgayPhatSinh { get; set; }

            public string MaCQBH { get; set; }

            /// <summary>
            /// Decimal amounts are 0 until they are set.
            /// </summary>
            public decimal CT01_DV { get; set; }

            public decimal CT02_DV { get; set; }

            public decimal CT03_DV { get; set; }

            public decimal CT04_DV { get; set; }

            public decimal CT05_DV { get; set; }

            public decimal CT06_DV { get; set; }

            public decimal CT07_DV { get; set; }

            public decimal CT01_CQ { get; set; }

            public decimal CT02_CQ { get; set; }
            public decimal CT03_CQ { get; set; }
            public decimal CT04_CQ { get; set; }
            public decimal CT05_CQ { get; set; }
            public decimal CT06_CQ { get; set; }
            public decimal CT07_CQ { get; set; }

            /// <summary>
            /// Builds a new list on every get, so changing the returned list does not affect later
            /// calls. It names all 30 properties in declaration order, so any property added to or
            /// renamed in this class must be matched here.
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    return new List<string>
                    {
                        "CQBHCapTren",
                        "CQBHCapDuoi","ThangTinhThue","NamTinhThue","Dot","So","TenDV","MaDV",
                        "CapChuQuan","DiaChiDV","SoHieuTK","TaiNganHang","NgayKy","NguoiKy","NgayPhatSinh","MaCQBH"
                        ,"CT01_DV","CT02_DV","CT03_DV","CT04_DV","CT05_DV","CT06_DV","CT07_DV"
                        ,"CT01_CQ","CT02_CQ","CT03_CQ","CT04_CQ","CT05_CQ","CT06_CQ","CT07_CQ"
                    };
                }
            }
        }

        public class FormSignature
        {
            public List<string> Indexs
            {
                get
                {
                    // Empty because FormSignature declares no properties.
                    return new List<string>() { };
                }
            }
        }

        public class FormTemplate
        {
            public TTChungBM ThongTinChung { get; set; }

            public TSNoiDung NoiDung { get; set; }

            public FormSignature ChuKy { get; set; }

            public List<string> Indexs
            {
                get
                {
                    // Names the three part properties in the order they are declared.
                    return new List<string>() { "ThongTinChung", "NoiDung", "ChuKy"};
                }
            }
        }
    }
}
