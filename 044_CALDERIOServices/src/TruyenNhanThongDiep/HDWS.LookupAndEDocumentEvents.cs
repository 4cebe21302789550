#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using Microsoft.Web.Services3;
    using System.Web.Services;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventHandler layDanhSachTraCuuKetQuaHoaDon_apitt78Completed {
            add {
                // Delegate.Combine returns the new handler alone when the field is null and
                // otherwise appends it, so adding the same handler twice makes it run twice.
                this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent = (layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventHandler)System.Delegate.Combine(this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent, value);
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence, and removing a handler
                // that was never added leaves the field unchanged.
                this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent = (layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventHandler)System.Delegate.Remove(this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent, value);
            }
        }
        
        public event xuatChungtuDientuCompletedEventHandler xuatChungtuDientuCompleted {
            add {
                this.xuatChungtuDientuCompletedEvent = (xuatChungtuDientuCompletedEventHandler)System.Delegate.Combine(this.xuatChungtuDientuCompletedEvent, value);
            }
            remove {
                this.xuatChungtuDientuCompletedEvent = (xuatChungtuDientuCompletedEventHandler)System.Delegate.Remove(this.xuatChungtuDientuCompletedEvent, value);
            }
        }
        
        public event isAddressValidCompletedEventHandler isAddressValidCompleted {
            add {
                this.isAddressValidCompletedEvent = (isAddressValidCompletedEventHandler)System.Delegate.Combine(this.isAddressValidCompletedEvent, value);
            }
            remove {
                this.isAddressValidCompletedEvent = (isAddressValidCompletedEventHandler)System.Delegate.Remove(this.isAddressValidCompletedEvent, value);
            }
        }
        
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted {
            add {
                // Handlers for this event are stored in OgypFgxyLvl rather than in a field named
                // after the event, so code raising capNhatTinhTrangFileByIdCompleted has to invoke
                // that field.
                this.OgypFgxyLvl = (capNhatTinhTrangFileByIdCompletedEventHandler)System.Delegate.Combine(this.OgypFgxyLvl, value);
            }
            remove {
                this.OgypFgxyLvl = (capNhatTinhTrangFileByIdCompletedEventHandler)System.Delegate.Remove(this.OgypFgxyLvl, value);
            }
        }
        
        public event viewInvoiceByCodeReceiveCompletedEventHandler viewInvoiceByCodeReceiveCompleted {
            add {
                this.viewInvoiceByCodeReceiveCompletedEvent = (viewInvoiceByCodeReceiveCompletedEventHandler)System.Delegate.Combine(this.viewInvoiceByCodeReceiveCompletedEvent, value);
            }
            remove {
                this.viewInvoiceByCodeReceiveCompletedEvent = (viewInvoiceByCodeReceiveCompletedEventHandler)System.Delegate.Remove(this.viewInvoiceByCodeReceiveCompletedEvent, value);
            }
        }
        
        public event layDanhSachThongTinTraCuuNghiepVuCompletedEventHandler layDanhSachThongTinTraCuuNghiepVuCompleted {
            add {
                this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent = (layDanhSachThongTinTraCuuNghiepVuCompletedEventHandler)System.Delegate.Combine(this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent, value);
            }
            remove {
                // When the last handler is removed, Delegate.Remove yields null, and the cast
                // keeps that null, so the event then has no subscribers.
                this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent = (layDanhSachThongTinTraCuuNghiepVuCompletedEventHandler)System.Delegate.Remove(this.layDanhSachThongTinTraCuuNghiepVuCompletedEvent, value);
            }
        }
    }
}

#pragma warning restore 1591
