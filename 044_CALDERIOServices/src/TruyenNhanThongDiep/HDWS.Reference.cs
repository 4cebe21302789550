/*
 * Declares completion events for six operations on the SOAP client proxy HDWS, which derives from
 * the WSE 3.0 WebServicesClientProtocol base. Each event has explicit add and remove accessors
 * that keep subscribers in a multicast delegate field whose name is the event name plus "Event".
 * The class's code reads that field to reach the subscribers. The six events share no state beyond
 * the proxy instance.
 */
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
        /// Delegate.Combine returns just the new handler when the field is still null, so the first
        /// subscription needs no special case. Later handlers are appended and run in the order
        /// they were added.
        /// </summary>
        public event layDanhSachThongTinTraCuuDangKyCompletedEventHandler layDanhSachThongTinTraCuuDangKyCompleted {
            add {
                this.layDanhSachThongTinTraCuuDangKyCompletedEvent = ((layDanhSachThongTinTraCuuDangKyCompletedEventHandler)(System.Delegate.Combine(this.layDanhSachThongTinTraCuuDangKyCompletedEvent, value)));
            }
            // Delegate.Remove drops the last occurrence of the handler and returns null once none
            // remain. Removing a handler that was never added leaves the field unchanged, without
            // an error.
            remove {
                this.layDanhSachThongTinTraCuuDangKyCompletedEvent = ((layDanhSachThongTinTraCuuDangKyCompletedEventHandler)(System.Delegate.Remove(this.layDanhSachThongTinTraCuuDangKyCompletedEvent, value)));
            }
        }

        public event updateFileHoadonByIdHoaDonCompletedEventHandler updateFileHoadonByIdHoaDonCompleted {
            add {
                this.updateFileHoadonByIdHoaDonCompletedEvent = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Combine(this.updateFileHoadonByIdHoaDonCompletedEvent, value)));
            }
            remove {
                this.updateFileHoadonByIdHoaDonCompletedEvent = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Remove(this.updateFileHoadonByIdHoaDonCompletedEvent, value)));
            }
        }
        
        public event sendMailThongBaoLoiHDTuDongCompletedEventHandler sendMailThongBaoLoiHDTuDongCompleted {
            add {
                this.sendMailThongBaoLoiHDTuDongCompletedEvent = ((sendMailThongBaoLoiHDTuDongCompletedEventHandler)(System.Delegate.Combine(this.sendMailThongBaoLoiHDTuDongCompletedEvent, value)));
            }
            remove {
                this.sendMailThongBaoLoiHDTuDongCompletedEvent = ((sendMailThongBaoLoiHDTuDongCompletedEventHandler)(System.Delegate.Remove(this.sendMailThongBaoLoiHDTuDongCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice per completion and needs
        /// two removals.
        /// </summary>
        public event searchBienBanCompletedEventHandler searchBienBanCompleted {
            add {
                this.searchBienBanCompletedEvent = ((searchBienBanCompletedEventHandler)(System.Delegate.Combine(this.searchBienBanCompletedEvent, value)));
            }
            remove {
                this.searchBienBanCompletedEvent = ((searchBienBanCompletedEventHandler)(System.Delegate.Remove(this.searchBienBanCompletedEvent, value)));
            }
        }
        
        public event sendMailByIdHoaDonCheckCompletedEventHandler sendMailByIdHoaDonCheckCompleted {
            add {
                this.sendMailByIdHoaDonCheckCompletedEvent = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Combine(this.sendMailByIdHoaDonCheckCompletedEvent, value)));
            }
            remove {
                this.sendMailByIdHoaDonCheckCompletedEvent = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Remove(this.sendMailByIdHoaDonCheckCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The cast back to the specific handler type is required because Combine and Remove return
        /// the base Delegate type.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add {
                this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Combine(this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, value)));
            }
            remove {
                this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Remove(this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, value)));
            }
        }
    }
}
