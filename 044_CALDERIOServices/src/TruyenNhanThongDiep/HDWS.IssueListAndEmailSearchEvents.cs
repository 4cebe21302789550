/*
 * Adds five events to the HDWS web service client, which derives from the WSE 3
 * WebServicesClientProtocol, each backed by its own private delegate field. The custom add and
 * remove accessors combine or remove handlers on that field, so raising code must invoke the
 * field, since an event with explicit accessors cannot be invoked by its name.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;


    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Stays null until a handler is added and after every handler is removed, so invoking it
        /// needs a null check.
        /// </summary>
        private dangKyXuatHoaDon_group_dongbo68CompletedEventHandler dangKyXuatHoaDon_group_dongbo68CompletedEvent;
    	
        private dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompletedEvent;
		
        private searchInvoiceEmail_newCompletedEventHandler searchInvoiceEmail_newCompletedEvent;
    
        private dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent;

        private layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventHandler layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEvent;
        /// <remarks/>
        public event dangKyXuatHoaDon_group_dongbo68CompletedEventHandler dangKyXuatHoaDon_group_dongbo68Completed {
            // Adding the same handler twice registers it twice, and it then runs twice per
            // invocation.
            add { dangKyXuatHoaDon_group_dongbo68CompletedEvent += value; }
            // Removes only the last matching registration; removing a handler never added is
            // silently ignored.
            remove { dangKyXuatHoaDon_group_dongbo68CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted {
            add { dangKyDanhSachXuatHoaDonCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDonCompletedEvent -= value; }
        }
		
        /// <remarks/>
        public event searchInvoiceEmail_newCompletedEventHandler searchInvoiceEmail_newCompleted {
            add { searchInvoiceEmail_newCompletedEvent += value; }
            remove { searchInvoiceEmail_newCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted {
            add { dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent += value; }
            remove { dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent -= value; }
        }

        /// <remarks/>
        public event layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEventHandler layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompleted {
            // Each accessor pair touches only its own field, so subscribing here leaves the other
            // four events unaffected.
            add { layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEvent += value; }
            remove { layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuCompletedEvent -= value; }
        }
    }
}
