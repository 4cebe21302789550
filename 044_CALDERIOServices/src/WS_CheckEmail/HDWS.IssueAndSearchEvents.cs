/*
 * Exposes eleven public events on the HDWS client, each with explicit add and remove accessors
 * that only combine a handler into, or take it out of, one private delegate field per event.
 * Nothing here raises the events; whoever invokes a field reaches exactly the handlers it holds at
 * that moment.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Runtime.CompilerServices;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted {
            // Delegate combination appends the handler, so subscribing the same handler twice
            // makes it run twice each time wTumpFfqau is invoked.
            add { wTumpFfqau += value; }
            // Removal takes out the last matching occurrence; removing a handler that was never
            // added leaves the field unchanged, and removing the only one leaves it null.
            remove { wTumpFfqau -= value; }
        }
        
        /// <remarks/>
        public event searchInvoiceEmailCompletedEventHandler searchInvoiceEmailCompleted {
            // The event name and its field name differ here, so trace raises through NMxm6IDgf0
            // rather than the event name.
            add { NMxm6IDgf0 += value; }
            remove { NMxm6IDgf0 -= value; }
        }
        
        /// <remarks/>
        public event getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompleted {
            // This backing field is the event name plus an Event suffix; it behaves the same as
            // the odd-named fields.
            add { getXSLPhatHanhCompletedEvent += value; }
            remove { getXSLPhatHanhCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event danhSachHoaDonChiTietBanNhanCompletedEventHandler danhSachHoaDonChiTietBanNhanCompleted {
            add { danhSachHoaDonChiTietBanNhanCompletedEvent += value; }
            remove { danhSachHoaDonChiTietBanNhanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted {
            add { dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event isAddressValidCompletedEventHandler isAddressValidCompleted {
            // Handlers added here are held only in BDfmTiXGUv, so a raise must read that field.
            add { BDfmTiXGUv += value; }
            remove { BDfmTiXGUv -= value; }
        }
        
        /// <remarks/>
        public event huyHDDTCompletedEventHandler huyHDDTCompleted {
            add { dmymiWkgVD += value; }
            remove { dmymiWkgVD -= value; }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted {
            add { dangKyDanhSachXuatHoaDonCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDonCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompleted {
            add { xdAmEvCFZT += value; }
            remove { xdAmEvCFZT -= value; }
        }
        
        /// <remarks/>
        public event searchInvoiceMeCompletedEventHandler searchInvoiceMeCompleted {
            add { searchInvoiceMeCompletedEvent += value; }
            remove { searchInvoiceMeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompleted {
            // Each event keeps its own field, so a handler added to one event is never called for
            // another.
            add { bdqmOFRCxw += value; }
            remove { bdqmOFRCxw -= value; }
        }
    }
}
