/*
 * Declares five completion events on the HDWS web-service client class, each backed by a private
 * delegate field of its own handler type through explicit add and remove accessors. Subscribing
 * merges a handler into that field's invocation list, and unsubscribing takes it out, so each
 * field holds the current subscribers or null when there are none.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using System;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// These fields start null and return to null when the last handler is removed; invoking
        /// one while it is null would throw a NullReferenceException, so any code that raises these
        /// events has to check for null first.
        /// </summary>
        private updatedkThongBaoPhatHanhNewCompletedEventHandler updatedkThongBaoPhatHanhNewCompletedEvent;
        
        private getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompletedEvent;
        
        private xoaHDDTCompletedEventHandler xoaHDDTCompletedEvent;
        
        private dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent;
        
        private updateTinhTrangXacThucByMTDiep_tracuuCompletedEventHandler updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent;
        
        public event updatedkThongBaoPhatHanhNewCompletedEventHandler updatedkThongBaoPhatHanhNewCompleted {
            add {
                // Delegate.Combine returns a plain Delegate, so the result is cast back to the
                // handler type; that cast always succeeds because both operands have that type. A
                // null field simply yields value, and adding the same handler twice makes it run
                // twice.
                this.updatedkThongBaoPhatHanhNewCompletedEvent = ((updatedkThongBaoPhatHanhNewCompletedEventHandler)(System.Delegate.Combine(this.updatedkThongBaoPhatHanhNewCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only; a handler that was
                // never added leaves the field unchanged.
                this.updatedkThongBaoPhatHanhNewCompletedEvent = ((updatedkThongBaoPhatHanhNewCompletedEventHandler)(System.Delegate.Remove(this.updatedkThongBaoPhatHanhNewCompletedEvent, value)));
            }
        }
        
        public event getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompleted {
            add {
                this.getHoaDonByMaHoaDonCompletedEvent = ((getHoaDonByMaHoaDonCompletedEventHandler)(System.Delegate.Combine(this.getHoaDonByMaHoaDonCompletedEvent, value)));
            }
            remove {
                this.getHoaDonByMaHoaDonCompletedEvent = ((getHoaDonByMaHoaDonCompletedEventHandler)(System.Delegate.Remove(this.getHoaDonByMaHoaDonCompletedEvent, value)));
            }
        }
        
        public event xoaHDDTCompletedEventHandler xoaHDDTCompleted {
            add {
                this.xoaHDDTCompletedEvent = ((xoaHDDTCompletedEventHandler)(System.Delegate.Combine(this.xoaHDDTCompletedEvent, value)));
            }
            remove {
                this.xoaHDDTCompletedEvent = ((xoaHDDTCompletedEventHandler)(System.Delegate.Remove(this.xoaHDDTCompletedEvent, value)));
            }
        }
        
        public event dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavoCompleted {
            add {
                this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent = ((dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventHandler)(System.Delegate.Combine(this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent, value)));
            }
            remove {
                this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent = ((dangKyDanhSachXuatHoaDon_group_dralavoCompletedEventHandler)(System.Delegate.Remove(this.dangKyDanhSachXuatHoaDon_group_dralavoCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The same pattern applies here, so each event keeps its own subscriber list and its
        /// handlers are never called for another event.
        /// </summary>
        public event updateTinhTrangXacThucByMTDiep_tracuuCompletedEventHandler updateTinhTrangXacThucByMTDiep_tracuuCompleted {
            add {
                this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent = ((updateTinhTrangXacThucByMTDiep_tracuuCompletedEventHandler)(System.Delegate.Combine(this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent, value)));
            }
            remove {
                this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent = ((updateTinhTrangXacThucByMTDiep_tracuuCompletedEventHandler)(System.Delegate.Remove(this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent, value)));
            }
        }
    }
}
