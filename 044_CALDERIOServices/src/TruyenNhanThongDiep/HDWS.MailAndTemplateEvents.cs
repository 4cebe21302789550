/*
 * Exposes completion notifications for six asynchronous service operations on the HDWS client.
 * Each event uses explicit add and remove accessors that only combine handlers into a delegate
 * field of the same class, or take them out of it. Subscribers therefore run whenever that field
 * is invoked.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per completion. Removal drops one
        /// matching occurrence, and removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewBienBanHDDTCompleted {
            add {
                this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent += value;
            }
            remove {
                this.sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent -= value;
            }
        }
        
        public event dkThongBaoPhatHanhNewCompletedEventHandler dkThongBaoPhatHanhNewCompleted {
            add {
                this.dkThongBaoPhatHanhNewCompletedEvent += value;
            }
            remove {
                this.dkThongBaoPhatHanhNewCompletedEvent -= value;
            }
        }
        
        public event getMauHoaDonTuyChonCompletedEventHandler getMauHoaDonTuyChonCompleted {
            add {
                this.getMauHoaDonTuyChonCompletedEvent += value;
            }
            remove {
                this.getMauHoaDonTuyChonCompletedEvent -= value;
            }
        }
        
        public event thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompleted {
            add {
                this.thongKeHoaDonBanNhanCompletedEvent += value;
            }
            remove {
                this.thongKeHoaDonBanNhanCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this event keeps its handlers in the field HtHpFJwSUTh, so
        /// subscribers are reached only when that field is invoked.
        /// </summary>
        public event sendMailALLCompletedEventHandler sendMailALLCompleted {
            add {
                this.HtHpFJwSUTh += value;
            }
            remove {
                this.HtHpFJwSUTh -= value;
            }
        }
        
        public event capNhatTinhTrangFileBienBanById_dralavoCompletedEventHandler capNhatTinhTrangFileBienBanById_dralavoCompleted {
            add {
                this.capNhatTinhTrangFileBienBanById_dralavoCompletedEvent += value;
            }
            remove {
                this.capNhatTinhTrangFileBienBanById_dralavoCompletedEvent -= value;
            }
        }
    }
}
