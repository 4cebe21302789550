/*
 * Defines plain data holders for one form. BieuMau groups a TTChungBM header, a TSNoiDung content
 * block and a TSChuKy signature block. Each class exposes Indexs, a list naming its own properties
 * as strings, so code that finds members by name depends on those strings matching the property
 * names exactly. Apart from building those lists, the classes hold no logic.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
// ReSharper disable All

namespace DORMERIX.JALRERO.XML
{
    public class GiayDeNghi
    {
        /// <summary>
        /// Amounts are decimal, while dates, document numbers and account details are kept as
        /// strings, so no parsing or format check happens here.
        /// </summary>
        public class TSNoiDung
        {
            #region Properties

            public string SoCongVan { get; set; }

            public string NgayCongVan { get; set; }

            public string So_HD { get; set; }

            public string Ngay_HD { get; set; }

            public string TenCQBH { get; set; }

            public string So_BHYT { get; set; }

            public string Ngay_BHYT { get; set; }

            public string TuNam_TG { get; set; }

            public string DenNam_TG { get; set; }

            public string Dot_TG { get; set; }

            public decimal TongDTTG { get; set; }

            public decimal TongSTDN { get; set; }

            public decimal SoTienDuocHoTro { get; set; }

            public decimal TongTien { get; set; }

            public string DeNghi_JALRERO { get; set; }

            public string TaiKhoanSo { get; set; }

            public string NganHang { get; set; }

            public string LienTich_JALRERO { get; set; }

            public string BangChu { get; set; }

            [SuppressMessage("ReSharper", "ConvertPropertyToExpressionBody" )]
            public List<string> Indexs {
                get => new List<string> { "TenCQBH"     , "Dot_TG"     , "DeNghi_JALRERO" , "DenNam_TG"  , "NgayCongVan"
                                          , "TongDTTG"  , "TongSTDN"  , "SoTienDuocHoTro" , "TongTien"   , "BangChu"
                                          , "TuNam_TG"  , "SoCongVan" , "So_HD"       , "So_BHYT"        , "Ngay_BHYT"
                                          , "TaiKhoanSo" , "NganHang" , "Ngay_HD"     , "LienTich_JALRERO" };
            }

            #endregion
        }

        public class TSChuKy
        {
            [SuppressMessage("ReSharper", "ConvertPropertyToExpressionBody" )]
            public List<string> Indexs { get => new List<string> {  }; }
        }

        public class BieuMau
        {
            #region Properties

            private TTChungBM _thongTinChung;

            /// <summary>
            /// These properties only pass values through to their fields, and each stays null until
            /// set, since no constructor creates them.
            /// </summary>
            public TTChungBM ThongTinChung {
                get { return this._thongTinChung; }
                set { this._thongTinChung = value; }
            }

            private TSNoiDung _noiDung;

            public TSNoiDung NoiDung {
                get { return this._noiDung; }
                set { this._noiDung = value; }
            }

            private TSChuKy _chuKy;

            public TSChuKy ChuKy {
                get { return this._chuKy; }
                set { this._chuKy = value; }
            }

            [SuppressMessage("ReSharper", "ConvertPropertyToExpressionBody" )]
            public List<string> Indexs { get => new List<string>  { "ThongTinChung", "NoiDung", "ChuKy" }; }

            #endregion
        }
    }
}
