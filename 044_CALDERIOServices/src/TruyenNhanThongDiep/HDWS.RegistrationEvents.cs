#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Subscribing with += appends to the delegate's invocation list, so the same handler added
        /// twice runs twice.
        /// </summary>
        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted {
            add { dangKyTraCuuHoaDonCompletedEvent += value; }
            // Removing takes off only the last occurrence of a handler, and removing one that was
            // never added leaves the list unchanged.
            remove { dangKyTraCuuHoaDonCompletedEvent -= value; }
        }
        
        public event updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEventHandler updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompleted {
            add { updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEvent += value; }
            remove { updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEvent -= value; }
        }
        
        public event dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompleted {
            add { dangKyHoaDonBanNhanCompletedEvent += value; }
            remove { dangKyHoaDonBanNhanCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Adding null does nothing here, because combining a delegate with null returns the other
        /// delegate.
        /// </summary>
        public event dangKyToKhai_group_dralavoCompletedEventHandler dangKyToKhai_group_dralavoCompleted {
            add { dangKyToKhai_group_dralavoCompletedEvent += value; }
            remove { dangKyToKhai_group_dralavoCompletedEvent -= value; }
        }
        
        public event layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventHandler layDanhSachTraCuuKetQuaHoaDon_apiCompleted {
            add { layDanhSachTraCuuKetQuaHoaDon_apiCompletedEvent += value; }
            remove { layDanhSachTraCuuKetQuaHoaDon_apiCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
