/*
 * Extends TTinGDich for display by adding a lazily looked-up tax office name, a mapping from the
 * string code tinhTrang to the TTrangCTu enum, and the ValidChon, ValidKy, ValidKyTat and ValidNop
 * checks. Every status-based check reads TThaiCTu, which yields None whenever FileDuongDan is
 * empty. Most checks also require the file at FileDuongDan to exist on disk. The copy constructor
 * and ToTTinGDich move data between the viewer and a plain TTinGDich, and the latter also loads
 * the file contents.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;
using System.IO;
using System.Xml.Schema;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;

namespace DORMERIX.KS.PAY24V1.Class
{
    public partial class TTinGDich_Viewer : TTinGDich
    {
        /// <summary>
        /// Cached name for TenCQQuanLy; it stays empty until a lookup finds a match.
        /// </summary>
        private string tenCQQuanLy;

        public bool KyTat { get; set; }
        public string TenCQQuanLy
        {
            get
            {
                if(!string.IsNullOrEmpty(tenCQQuanLy))
                return tenCQQuanLy;

                // The office list is initialised on each get until a name is found. A failed match
                // leaves the cache empty, so the lookup repeats on the next read.
                List<TO.ServerUtil.CoQuanThue> dsCoQuanThue = TO.ServerUtil.CoQuanThue.Init();
                if (dsCoQuanThue != null)
                {
                    // Matches on coQuanQly; only the first entry with that code is used.
                    TO.ServerUtil.CoQuanThue tencqthue = dsCoQuanThue.FirstOrDefault(g => g.MaCoQuanThue == coQuanQly);
                    if (tencqthue != null)
                        tenCQQuanLy = tencqthue.TenCoQuanThue;
                }
                return tenCQQuanLy;
            }
        }
        public bool CoKyTat
        {
            get
            {
                // Depends only on tkhoanNduyet being non-empty.
                return !string.IsNullOrEmpty(tkhoanNduyet);
            }
        }
        public TTrangCTu TThaiCTu
        {
            get
            {
                // With no file path the status code is ignored, so "05" without a path still gives
                // None.
                if (string.IsNullOrEmpty(FileDuongDan)) return TTrangCTu.None;
                // Example: "04" gives DaKy and "DA_HUY" gives DaHuy. Unlisted codes fall to None.
                switch (tinhTrang)
                {
                    case "00":
                        return TTrangCTu.DaNopTVan;
                    case "01":
                        return TTrangCTu.TrinhKy;
                    case "DA_HUY":
                        return TTrangCTu.DaHuy;
                    case "02":
                        return TTrangCTu.DangChuyenLenTTXL;
                    case "03":
                        return TTrangCTu.DaKyTat;
                    case "04":
                        return TTrangCTu.DaKy;
                    case "05":
                        return TTrangCTu.ThanhCong;
                    case "06":
                        return TTrangCTu.Loi;
                    default:
                        return TTrangCTu.None;
                }
            }
        }
        
        /// <summary>
        /// The numeric values are independent of the string codes. TThaiCTu never returns
        /// ChoLanhDao.
        /// </summary>
        public enum TTrangCTu
        {
            TrinhKy = 1,
            DaKyTat = 3,
            DaKy = 4,
            DaNopTVan = 0,
            DaHuy = -1,
            DangChuyenLenTTXL = 2,
            ChoLanhDao = 5,
            ThanhCong = 99,
            Loi = -99,
            None = -100
        }

        /// <summary>
        /// Returns true only when the file exists, tkhoanNduyet is set, and the status is TrinhKy
        /// ("01").
        /// </summary>
        public bool ValidKyTat()
        {
            if (!System.IO.File.Exists(FileDuongDan)) return false;
            if (!this.CoKyTat) return false;
            switch (TThaiCTu)
            {
                case TTrangCTu.TrinhKy:
                    return true;
                case TTrangCTu.DaNopTVan:
                case TTrangCTu.DangChuyenLenTTXL:
                case TTrangCTu.DaKyTat:
                case TTrangCTu.DaKy:
                case TTrangCTu.ThanhCong:
                case TTrangCTu.Loi:
                    if (this.CoKyTat) return false;
                    return false;

            }
            return false;
        }

        /// <summary>
        /// True for TrinhKy ("01") or DaKyTat ("03") when the file exists. All other statuses give
        /// false.
        /// </summary>
        public bool ValidKy()
        {
            if (!System.IO.File.Exists(FileDuongDan)) return false;
            switch (TThaiCTu)
            {
                case TTrangCTu.TrinhKy:
                case TTrangCTu.DaKyTat:
                    return true;
                case TTrangCTu.DaNopTVan:
                case TTrangCTu.DangChuyenLenTTXL:
                case TTrangCTu.DaKy:
                case TTrangCTu.ThanhCong:
                case TTrangCTu.Loi:
                    return false;
            }
            return false;
        }
        public bool ValidChon()
        {
            if (!System.IO.File.Exists(FileDuongDan)) return false;
            return true;
        }

        /// <summary>
        /// Unlike the other checks, this one does not test that the file exists. However, DaKy
        /// ("04") still needs a non-empty FileDuongDan, because TThaiCTu maps an empty path to
        /// None.
        /// </summary>
        public bool ValidNop()
        {
            switch (TThaiCTu)
            {
                case TTrangCTu.DaKy:
                    return true;
                case TTrangCTu.DaNopTVan:
                case TTrangCTu.TrinhKy:
                case TTrangCTu.DangChuyenLenTTXL:
                case TTrangCTu.DaKyTat:
                case TTrangCTu.ThanhCong:
                case TTrangCTu.Loi:
                    return false;
            }
            return false;
        }

        public TTinGDich_Viewer()
        {

        }
        /// <summary>
        /// Passes t and this to Common.TranferProperies to populate the new viewer.
        /// </summary>
        public TTinGDich_Viewer(TTinGDich t)
        {
            TO.Commons.Common.TranferProperies(t,this);
        }
        public TTinGDich ToTTinGDich()
        {
            TTinGDich g = new TTinGDich();
            TO.Commons.Common.TranferProperies(this,g);
            // Content is loaded only for an existing file, so a missing file leaves ndungGdich as
            // set by TranferProperies.
            if(!string.IsNullOrEmpty(FileDuongDan) && System.IO.File.Exists(FileDuongDan))
            {
                ((global::DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT.ntdtGiaodich)g).ndungGdich = System.IO.File.ReadAllText(FileDuongDan);
            }
            return g;
        }
    }

}
