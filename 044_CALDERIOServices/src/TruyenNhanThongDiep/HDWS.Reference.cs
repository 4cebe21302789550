using Microsoft.Web.Services3;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Explicit accessors store handlers in a private multicast field; the matching async
        /// call's completion raises that field, so an event with no subscribers leaves it null and
        /// nothing is invoked.
        /// </summary>
        public event layDanhSachThongTinTraCuuDangKyCompletedEventHandler layDanhSachThongTinTraCuuDangKyCompleted {
            add {
                // Delegate.Combine appends, so adding the same handler twice makes it run twice
                // per completion; combining with a null field yields just the new handler.
                this.eUwpF0hwBer = ((layDanhSachThongTinTraCuuDangKyCompletedEventHandler)(System.Delegate.Combine(this.eUwpF0hwBer, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching instance; removing a handler that
                // was never added leaves the list unchanged, and removing the only one sets the
                // field back to null.
                this.eUwpF0hwBer = ((layDanhSachThongTinTraCuuDangKyCompletedEventHandler)(System.Delegate.Remove(this.eUwpF0hwBer, value)));
            }
        }

        public event updateFileHoadonByIdHoaDonCompletedEventHandler updateFileHoadonByIdHoaDonCompleted {
            add {
                // This read-combine-write is not atomic, unlike field-like events, so concurrent
                // subscribes on different threads can lose a handler.
                this.x9ypFen1y8C = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Combine(this.x9ypFen1y8C, value)));
            }
            remove {
                this.x9ypFen1y8C = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Remove(this.x9ypFen1y8C, value)));
            }
        }
        
        public event sendMailThongBaoLoiHDTuDongCompletedEventHandler sendMailThongBaoLoiHDTuDongCompleted {
            add {
                this.bWUpFfwVi7J = ((sendMailThongBaoLoiHDTuDongCompletedEventHandler)(System.Delegate.Combine(this.bWUpFfwVi7J, value)));
            }
            remove {
                this.bWUpFfwVi7J = ((sendMailThongBaoLoiHDTuDongCompletedEventHandler)(System.Delegate.Remove(this.bWUpFfwVi7J, value)));
            }
        }

        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            add {
                this.UlRpFv9xQQR = ((searchBienBanCompletedEventHandler)(System.Delegate.Combine(this.UlRpFv9xQQR, value)));
            }
            remove {
                this.UlRpFv9xQQR = ((searchBienBanCompletedEventHandler)(System.Delegate.Remove(this.UlRpFv9xQQR, value)));
            }
        }
        
        public event sendMailByIdHoaDonCheckCompletedEventHandler sendMailByIdHoaDonCheckCompleted {
            add {
                this.X7lpFFV7Ak8 = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Combine(this.X7lpFFV7Ak8, value)));
            }
            remove {
                this.X7lpFFV7Ak8 = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Remove(this.X7lpFFV7Ak8, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for group invoice issuing; each event keeps its own field, so handlers
        /// never cross between operations.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add {
                this.ubspFKEp54t = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Combine(this.ubspFKEp54t, value)));
            }
            remove {
                this.ubspFKEp54t = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Remove(this.ubspFKEp54t, value)));
            }
        }
    }
}
