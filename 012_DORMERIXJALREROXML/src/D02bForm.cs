using System;
using System.Collections.Generic;

namespace DORMERIX.JALRERO.XML
{
    /// <summary>
    /// Every nested type is marked Serializable so a whole form, with its lines and totals, can be
    /// serialized as one graph.
    /// </summary>
    [Serializable]
    public class D02bForm
    {
        /// <summary>
        /// One line of the statement per insured person; Criterion01 to Criterion11 and Criterion16
        /// are kept as text as they go into the sheet, while Criterion12 to Criterion15 are decimal
        /// so they can be summed.
        /// </summary>
        [Serializable]
        public class ChitietD02bTS
        {
            //STT
            public string Criterion01 { get; set; }
            //Họ và tên người tham gia JALRERO
            public string Criterion02 { get; set; }
            //Số sổ JALRERO (nếu có)
            public string Criterion03 { get; set; }
            //Mức tiền lương tháng/Mức thu nhập tháng
            public string Criterion04 { get; set; }
            //Tiền lương làm căn cứ đóng JALRERO bắt buộc/ Thu nhập làm căn cứ đóng JALRERO bắt buộc
            public string Criterion05 { get; set; }
            //Tỷ lệ đóng (%)
            public string Criterion06 { get; set; }
            //Quỹ ốm đau và thai sản
            public string Criterion07 { get; set; }
            //Quỹ hưu trí và tử tuất
            public string Criterion08 { get; set; }
            //Thừa/thiếu của tháng trước
            public string Criterion09 { get; set; }
            //Số tiền phải đóng trong tháng
            public string Criterion10 { get; set; }
            //Số tiền đã đóng
            public string Criterion11 { get; set; }
            //Tổng số tiền đóng trong kỳ chuyển sang Quý sau
            public decimal Criterion12 { get; set; }
            //Tổng số tiền đóng trong kỳ chuyển lên sổ JALRERO theo quỹ ốm đau và thai sản
            public decimal Criterion13 { get; set; }
            //Tổng số tiền đóng trong kỳ chuyển lên sổ JALRERO theo quỹ hưu trí và tử tuất
            public decimal Criterion14 { get; set; }
            //Tiền chậm đóng vào Quỹ ốm đau và thai sản (đồng)
            public decimal Criterion15 { get; set; }
            //Mã số định danh cá nhân
            public string Criterion16 { get; set; }

            /// <summary>
            /// Danh sách index cần thay thế trong file excels
            /// </summary>
            public List<string> Indexs
            {
                // Each read builds a new list, so a caller that edits the returned list changes
                // only its own copy and never the keys seen by later reads.
                get
                {
                    // Keys run CT01 to CT16 in the same order as Criterion01 to Criterion16, so a
                    // key's number gives the property it is filled from; a new criterion needs a
                    // matching key here.
                    return new List<string>()
                    {
                        "CT01", "CT02", "CT03", "CT04", "CT05",
                        "CT06", "CT07", "CT08", "CT09", "CT10",
                        "CT11", "CT12", "CT13", "CT14", "CT15",
                        "CT16"
                     };
                }
            }
        }

        /// <summary>
        /// Indexs lists only the three top-level keys; the keys inside ThongTinChung and NoiDung
        /// come from those types' own Indexs.
        /// </summary>
        [Serializable]
        public class BieuMau
        {
            //Thông tin chung
            public TTChungBM ThongTinChung{ get; set; }
            //Nội dung hồ sơ JALRERO
            public NoiDungD02bTS NoiDung { get; set; }
            //Chữ ký NLD
            public string ChuKy { get; set; }

            /// <summary>
            /// Danh sách index cần thay thế trong file excels
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    return new List<string>()
                    {
                            "ThongTinChung",
                            "NoiDung",
                            "ChuKy"
                    };
                }
            }
        }

        //Danh sách itemodk
        [Serializable]
        public class TSDanhSach
        {
            //itemodk
            public List<ChitietD02bTS> Chitiet { get; set; }

            /// <summary>
            /// Danh sách index cần thay thế trong file excels
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    return new List<string>()
                    {
                            "Chitiet"
                    };
                }
            }
        }


        /// <summary>
        /// TongCT12 to TongCT15 are stored values, not computed from DanhSach, so whoever fills the
        /// lines must also set the totals to match.
        /// </summary>
        [Serializable]
        public class NoiDungD02bTS
        {
            //TONG_HOP
            public TSDanhSach DanhSach { get; set; }
            //Tổng CT13
            public decimal TongCT13 { get; set; }
            //Tổng CT14
            public decimal TongCT14 { get; set; }
            //Tổng CT15
            public decimal TongCT15 { get; set; }
            //Tổng số tiền đóng trong kỳ CT12
            public decimal TongCT12 { get; set; }
            //Lãi JALRERO
            public decimal LaiJALRERO { get; set; }
            //Lãi BHYT
            public decimal LaiBHYT { get; set; }

            /// <summary>
            /// Danh sách index cần thay thế trong file excels
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    // Keys are the property names spelled exactly, so renaming a property without
                    // changing its key here breaks the match with the template.
                    return new List<string>()
                    {
                        "DanhSach","TongCT13","TongCT14",
                        "TongCT15","TongCT12","LaiJALRERO",
                        "LaiBHYT"
                    };
                }
            }
        }
    }
}
