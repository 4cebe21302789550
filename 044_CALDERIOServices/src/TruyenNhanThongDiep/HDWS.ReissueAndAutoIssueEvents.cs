/*
 * Declares five events on the partial HDWS web-service client class, each exposing a
 * completion-handler delegate field through explicit add and remove accessors, so callers can
 * attach handlers with += and detach them with -=.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event sendMailByIdHoaDonNoCheckCompletedEventHandler sendMailByIdHoaDonNoCheckCompleted {
            // Delegate combination appends the handler, so adding the same handler twice registers
            // it twice.
            add { KxqpKPQdqC4 += value; }
            // Removal drops only the last matching registration, and removing a handler that was
            // never added leaves the field unchanged.
            remove { KxqpKPQdqC4 -= value; }
        }
        
        /// <remarks/>
        public event guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted {
            // Each event has its own field, so handlers attached here are kept apart from the
            // other four events.
            add { KlrpKOiMSNg += value; }
            remove { KlrpKOiMSNg -= value; }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompleted {
            add { dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEvent -= value; }
        }

        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_autoCompleted {
            add { dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDon_group_dralavo_autoCompletedEvent -= value; }
        }

        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompleted {
            add { dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEvent += value; }
            // Once the last handler is removed, the backing field becomes null.
            remove { dangKyDanhSachXuatHoaDon_group_dralavo_list_autoCompletedEvent -= value; }
        }
    }
}
