#pragma warning disable 1591

namespace CALDERIO.Services.Xuat {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        public event thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompleted {
            add {
                // Combine returns System.Delegate, so the result is cast back to the handler type.
                // The new handler goes at the end of the list. If the field is null the result is
                // just the handler, and a null value leaves the list unchanged. Subscribing the
                // same handler twice makes it run twice.
                this.thongKeHoaDonBanNhanCompletedEvent = ((thongKeHoaDonBanNhanCompletedEventHandler)(System.Delegate.Combine(this.thongKeHoaDonBanNhanCompletedEvent, value)));
            }
            remove {
                // Remove drops only the last matching occurrence. After adding h twice, one remove
                // leaves a single h. Removing a handler that is not in the list leaves it
                // unchanged, and removing the only handler sets the field to null.
                this.thongKeHoaDonBanNhanCompletedEvent = ((thongKeHoaDonBanNhanCompletedEventHandler)(System.Delegate.Remove(this.thongKeHoaDonBanNhanCompletedEvent, value)));
            }
        }

        public event layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompleted {
            add {
                // This event is backed by the field ybGWSTjyAN rather than a field named after it,
                // so code that reads this event's subscribers must use that field.
                this.ybGWSTjyAN = ((layDanhSachThongTinHDDTCompletedEventHandler)(System.Delegate.Combine(this.ybGWSTjyAN, value)));
            }
            remove {
                this.ybGWSTjyAN = ((layDanhSachThongTinHDDTCompletedEventHandler)(System.Delegate.Remove(this.ybGWSTjyAN, value)));
            }
        }

        public event guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted {
            add {
                this.guiLaiDanhSachXacThucHoaDonCompletedEvent = ((guiLaiDanhSachXacThucHoaDonCompletedEventHandler)(System.Delegate.Combine(this.guiLaiDanhSachXacThucHoaDonCompletedEvent, value)));
            }
            remove {
                this.guiLaiDanhSachXacThucHoaDonCompletedEvent = ((guiLaiDanhSachXacThucHoaDonCompletedEventHandler)(System.Delegate.Remove(this.guiLaiDanhSachXacThucHoaDonCompletedEvent, value)));
            }
        }

        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted {
            add {
                this.dangKyTraCuuHoaDonCompletedEvent = ((dangKyTraCuuHoaDonCompletedEventHandler)(System.Delegate.Combine(this.dangKyTraCuuHoaDonCompletedEvent, value)));
            }
            remove {
                this.dangKyTraCuuHoaDonCompletedEvent = ((dangKyTraCuuHoaDonCompletedEventHandler)(System.Delegate.Remove(this.dangKyTraCuuHoaDonCompletedEvent, value)));
            }
        }

        public event sendMailALLCompletedEventHandler sendMailALLCompleted {
            add {
                // The cast cannot fail, because Combine of two delegates of this handler type
                // yields the same type.
                this.sendMailALLCompletedEvent = ((sendMailALLCompletedEventHandler)(System.Delegate.Combine(this.sendMailALLCompletedEvent, value)));
            }
            remove {
                this.sendMailALLCompletedEvent = ((sendMailALLCompletedEventHandler)(System.Delegate.Remove(this.sendMailALLCompletedEvent, value)));
            }
        }

        public event layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompleted {
            add {
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent = ((layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)(System.Delegate.Combine(this.layDanhSachThongTinCaiDatHoaDonCompletedEvent, value)));
            }
            remove {
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent = ((layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)(System.Delegate.Remove(this.layDanhSachThongTinCaiDatHoaDonCompletedEvent, value)));
            }
        }

        public event checkMailALL_BounceListCompletedEventHandler checkMailALL_BounceListCompleted {
            add {
                this.checkMailALL_BounceListCompletedEvent = ((checkMailALL_BounceListCompletedEventHandler)(System.Delegate.Combine(this.checkMailALL_BounceListCompletedEvent, value)));
            }
            remove {
                this.checkMailALL_BounceListCompletedEvent = ((checkMailALL_BounceListCompletedEventHandler)(System.Delegate.Remove(this.checkMailALL_BounceListCompletedEvent, value)));
            }
        }

        public event xoaHDDTCompletedEventHandler xoaHDDTCompleted {
            add {
                // This event is backed by zLZWDZaKir, with the same Combine ordering and duplicate
                // rules as the first event.
                this.zLZWDZaKir = ((xoaHDDTCompletedEventHandler)(System.Delegate.Combine(this.zLZWDZaKir, value)));
            }
            remove {
                this.zLZWDZaKir = ((xoaHDDTCompletedEventHandler)(System.Delegate.Remove(this.zLZWDZaKir, value)));
            }
        }

        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted {
            add {
                // This event is backed by MICWBp6WGJ, so the field and the event name do not match
                // here either.
                this.MICWBp6WGJ = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(System.Delegate.Combine(this.MICWBp6WGJ, value)));
            }
            remove {
                this.MICWBp6WGJ = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(System.Delegate.Remove(this.MICWBp6WGJ, value)));
            }
        }

        public event searchChungtuDtuMeCompletedEventHandler searchChungtuDtuMeCompleted {
            add {
                this.searchChungtuDtuMeCompletedEvent = ((searchChungtuDtuMeCompletedEventHandler)(System.Delegate.Combine(this.searchChungtuDtuMeCompletedEvent, value)));
            }
            remove {
                // As with the other remove accessors, unsubscribing a handler that was never added
                // is a no-op, and removing the last one sets the field to null.
                this.searchChungtuDtuMeCompletedEvent = ((searchChungtuDtuMeCompletedEventHandler)(System.Delegate.Remove(this.searchChungtuDtuMeCompletedEvent, value)));
            }
        }
    }
}
