/*
 * Gives the invoice web-service client's asynchronous-completion events thread-safe add and remove
 * accessors. Each event keeps its handler list in a backing field. Both accessors pass that field
 * by reference to one shared helper, together with the handler and a flag for adding or removing.
 * The helper builds the new combined delegate and publishes it with an atomic compare-and-swap,
 * retrying until no other thread has changed the field in between. Subscribers can therefore
 * attach and detach from any thread without a lock, and a reader of a backing field sees either
 * the old list or the new one.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Threading;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Updates a delegate-typed field without a lock. T is constrained to class so it can be
        /// cast through object to Delegate and used with Interlocked.CompareExchange; a T that is
        /// not a delegate type fails at that cast.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T field, T value, bool add) where T : class {
            // The field is read only once here; each later snapshot comes from the CompareExchange
            // result rather than a fresh read.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine on a null list returns just the new handler. Removing the last handler
                // yields null, and removing a handler that is not subscribed leaves the list as it
                // was.
                System.Delegate changed = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Writes changed only if the field still equals previous, and returns whatever the
                // field held. For example, threads A and B both read list L and build L+a and L+b.
                // A swaps first, so B gets back L+a instead of L, loops, and builds L+a+b.
                current = Interlocked.CompareExchange(ref field, (T)(object)changed, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted {
            // Passing true routes the handler through Delegate.Combine and false through
            // Delegate.Remove; every event below follows this same pattern.
            add { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event isAddressValidCompletedEventHandler isAddressValidCompleted {
            add { UpdateCompletedHandler(ref isAddressValidCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref isAddressValidCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event huyHDDTCompletedEventHandler huyHDDTCompleted {
            add { UpdateCompletedHandler(ref huyHDDTCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref huyHDDTCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted {
            add { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDonCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDonCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompleted {
            add { UpdateCompletedHandler(ref dkThongBaoPhatHanhCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dkThongBaoPhatHanhCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event searchInvoiceMeCompletedEventHandler searchInvoiceMeCompleted {
            add { UpdateCompletedHandler(ref searchInvoiceMeCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref searchInvoiceMeCompletedEvent, value, false); }
        }

        /// <remarks/>
        public event dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompleted {
            add { UpdateCompletedHandler(ref dangKyXuatHoaDon_group_dongboCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dangKyXuatHoaDon_group_dongboCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompleted {
            add { UpdateCompletedHandler(ref dongboChungtuDtuCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dongboChungtuDtuCompletedEvent, value, false); }
        }

        /// <remarks/>
        public event danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompleted {
            add { UpdateCompletedHandler(ref danhSachHoaDonBanNhanCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref danhSachHoaDonBanNhanCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompleted {
            add { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, value, true); }
            remove { UpdateCompletedHandler(ref dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompleted {
            // Handlers for this event are kept in Ncfp6tb8nu4, so that field is the one that holds
            // its subscribers.
            add { UpdateCompletedHandler(ref Ncfp6tb8nu4, value, true); }
            remove { UpdateCompletedHandler(ref Ncfp6tb8nu4, value, false); }
        }
    }
}
