#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each completion event forwards add and remove to a private delegate field, so
        /// subscribing twice queues the handler twice and removing an unsubscribed handler does
        /// nothing.
        /// </summary>
        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted {
            add { vQspKsI4mCd += value; }
            remove { vQspKsI4mCd -= value; }
        }
        
        /// <summary>
        /// Handlers only fire for the matching asynchronous call; subscribe before starting the
        /// call or its result is not delivered to that handler.
        /// </summary>
        public event updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEventHandler updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompleted {
            add { KWPpK27UlMM += value; }
            remove { KWPpK27UlMM -= value; }
        }
        
        public event dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompleted {
            add { TuipK0m8nHI += value; }
            remove { TuipK0m8nHI -= value; }
        }
        
        public event dangKyToKhai_group_dralavoCompletedEventHandler dangKyToKhai_group_dralavoCompleted {
            add { yKUpKec14UB += value; }
            remove { yKUpKec14UB -= value; }
        }
        
        public event layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventHandler layDanhSachTraCuuKetQuaHoaDon_apiCompleted {
            add { MaLpKfgAnY6 += value; }
            remove { MaLpKfgAnY6 -= value; }
        }
    }
}

#pragma warning restore 1591
