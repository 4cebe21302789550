namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Threading;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Lock-free add or remove of a handler on a delegate field, the same pattern the compiler
        /// uses for field-like events. T must be a delegate type, because the casts throw
        /// otherwise. Combine with a null field returns the new handler, and Remove of the last
        /// handler leaves the field null.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T field, T value, bool add) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegates are immutable, so this builds a new invocation list and leaves the old
                // one untouched for any thread that is raising the event.
                System.Delegate changed = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap only succeeds if the field still holds the delegate this pass read. If
                // another thread changed the field in between, the loop retries with that
                // delegate, so a concurrent add or remove is never lost.
                current = Interlocked.CompareExchange(ref field, (T)(object)changed, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompleted {
            // Each event has its own backing field. Adding and removing must use the same field,
            // or a handler could be added but never removed.
            add { UpdateCompletedHandler(ref waDp6SKQSPY, value, true); }
            remove { UpdateCompletedHandler(ref waDp6SKQSPY, value, false); }
        }
        
        /// <remarks/>
        public event isAddressValidCompletedEventHandler isAddressValidCompleted {
            add { UpdateCompletedHandler(ref toFp6uboBGO, value, true); }
            remove { UpdateCompletedHandler(ref toFp6uboBGO, value, false); }
        }
        
        /// <remarks/>
        public event huyHDDTCompletedEventHandler huyHDDTCompleted {
            // A handler added twice is called twice. Each remove takes off only the last matching
            // entry.
            add { UpdateCompletedHandler(ref NVVp6be4dL8, value, true); }
            remove { UpdateCompletedHandler(ref NVVp6be4dL8, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted {
            add { UpdateCompletedHandler(ref clop6xcJGYc, value, true); }
            remove { UpdateCompletedHandler(ref clop6xcJGYc, value, false); }
        }
        
        /// <remarks/>
        public event dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompleted {
            add { UpdateCompletedHandler(ref aqcp6hKLC1G, value, true); }
            remove { UpdateCompletedHandler(ref aqcp6hKLC1G, value, false); }
        }
        
        /// <remarks/>
        public event searchInvoiceMeCompletedEventHandler searchInvoiceMeCompleted {
            add { UpdateCompletedHandler(ref soZp6IhZlPg, value, true); }
            remove { UpdateCompletedHandler(ref soZp6IhZlPg, value, false); }
        }

        /// <remarks/>
        public event dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompleted {
            add { UpdateCompletedHandler(ref mhtp6DgBYSE, value, true); }
            remove { UpdateCompletedHandler(ref mhtp6DgBYSE, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add { UpdateCompletedHandler(ref R6lp6BZkI3Q, value, true); }
            remove { UpdateCompletedHandler(ref R6lp6BZkI3Q, value, false); }
        }
        
        /// <remarks/>
        public event dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompleted {
            add { UpdateCompletedHandler(ref bKjp6NIZywF, value, true); }
            remove { UpdateCompletedHandler(ref bKjp6NIZywF, value, false); }
        }

        /// <remarks/>
        public event danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompleted {
            add { UpdateCompletedHandler(ref Ibmp6c2ttQw, value, true); }
            remove { UpdateCompletedHandler(ref Ibmp6c2ttQw, value, false); }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompleted {
            add { UpdateCompletedHandler(ref r7np6XrmhEw, value, true); }
            remove { UpdateCompletedHandler(ref r7np6XrmhEw, value, false); }
        }
        
        /// <remarks/>
        public event thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompleted {
            add { UpdateCompletedHandler(ref Ncfp6tb8nu4, value, true); }
            remove { UpdateCompletedHandler(ref Ncfp6tb8nu4, value, false); }
        }
    }
}
