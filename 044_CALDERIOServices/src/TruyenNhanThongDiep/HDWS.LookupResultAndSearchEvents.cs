/*
 * Declares five public completion events on the HDWS SOAP client class, each with explicit add and
 * remove accessors instead of an automatic backing store. Every accessor rebuilds the delegate
 * held in that event's own private field: add combines the incoming handler onto the current
 * invocation list, remove strips it out, and the result is cast back to the event's handler type
 * and stored. The events share no state, and this code only maintains the handler lists without
 * invoking them.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event layDanhSachTraCuuKetQuaHoaDonCompletedEventHandler layDanhSachTraCuuKetQuaHoaDonCompleted {
            // The debugger steps over this accessor, and the JIT is told not to inline it, so it
            // keeps its own stack frame; the same pair of attributes sits on every accessor below.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Delegate.Combine returns the new handler itself when the field is still null, so
                // the first subscriber becomes the whole list. Adding a handler already present
                // appends a second copy, and it would then be called twice per invocation.
                this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent = ((layDanhSachTraCuuKetQuaHoaDonCompletedEventHandler)(System.Delegate.Combine(this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                // Delegate.Remove drops only the last matching occurrence, so a handler added
                // twice needs two removals. Removing one that was never added leaves the field
                // unchanged, and removing the only handler sets the field back to null.
                this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent = ((layDanhSachTraCuuKetQuaHoaDonCompletedEventHandler)(System.Delegate.Remove(this.layDanhSachTraCuuKetQuaHoaDonCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventHandler dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Same combine rules as the first event, applied to this event's separate field.
                this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent = ((dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventHandler)(System.Delegate.Combine(this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent = ((dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEventHandler)(System.Delegate.Remove(this.dangKyDanhSachXuatHoaDon_group_dralavo_api_TestCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event updateTinhTrangHoaDonById_newCompletedEventHandler updateTinhTrangHoaDonById_newCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // Subscribers here are kept apart from the other events; adding to this field
                // never affects their lists.
                this.updateTinhTrangHoaDonById_newCompletedEvent = ((updateTinhTrangHoaDonById_newCompletedEventHandler)(System.Delegate.Combine(this.updateTinhTrangHoaDonById_newCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                this.updateTinhTrangHoaDonById_newCompletedEvent = ((updateTinhTrangHoaDonById_newCompletedEventHandler)(System.Delegate.Remove(this.updateTinhTrangHoaDonById_newCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event sendMailWarningQuantityInvoiceCompletedEventHandler sendMailWarningQuantityInvoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // The backing field for this event is BmypFhZAhZ2, not a name ending in
                // CompletedEvent, so look for that field when tracing where the handler list is
                // read.
                this.BmypFhZAhZ2 = ((sendMailWarningQuantityInvoiceCompletedEventHandler)(System.Delegate.Combine(this.BmypFhZAhZ2, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                // Remove must write to the same field that add used. Pointing it at another field
                // would leave the handler attached with no error.
                this.BmypFhZAhZ2 = ((sendMailWarningQuantityInvoiceCompletedEventHandler)(System.Delegate.Remove(this.BmypFhZAhZ2, value)));
            }
        }
        
        /// <remarks/>
        public event searchInvoiceCompletedEventHandler searchInvoiceCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // This event's handlers are stored in hQFpFIalnl5, and the combine and remove
                // behaviour matches the events above.
                this.hQFpFIalnl5 = ((searchInvoiceCompletedEventHandler)(System.Delegate.Combine(this.hQFpFIalnl5, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                // Unsubscribing a handler that was never added here returns the list unchanged.
                this.hQFpFIalnl5 = ((searchInvoiceCompletedEventHandler)(System.Delegate.Remove(this.hQFpFIalnl5, value)));
            }
        }
    }
}
