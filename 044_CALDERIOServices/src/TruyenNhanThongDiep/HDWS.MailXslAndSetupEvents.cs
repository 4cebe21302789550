using System;
using System.Threading;
using Microsoft.Web.Services3;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    public event sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewHDDTCompleted {
        add {
            // Takes a snapshot of the backing delegate; every later step builds a new delegate
            // from this snapshot, because delegates are immutable and the field is only replaced,
            // never changed in place.
            sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler current = sendMailByIdHoaDonCheckNewHDDTCompletedEvent;
            while (true) {
                // Delegate.Combine returns a new invocation list with value appended; when no
                // handler is subscribed yet (current is null), the result is just value, and
                // adding a null value gives back current.
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler updated = (sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler)Delegate.Combine(current, value);
                // CompareExchange stores updated only if the field still holds the snapshot, and
                // returns whatever the field held at that moment, so a plain assignment here could
                // overwrite a handler another thread added in between.
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler previous = Interlocked.CompareExchange(ref sendMailByIdHoaDonCheckNewHDDTCompletedEvent, updated, current);
                // Same reference means the swap took effect and the subscription is done.
                if (ReferenceEquals(previous, current)) break;
                // Another thread changed the field after the snapshot; retry from its newer value,
                // so both threads' changes survive.
                current = previous;
            }
        }
        // Unsubscribing uses the same compare-and-swap retry loop as add, with Delegate.Remove in
        // place of Combine.
        remove {
            sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler current = sendMailByIdHoaDonCheckNewHDDTCompletedEvent;
            while (true) {
                // Delegate.Remove drops the last occurrence of value from the list; if value is
                // not subscribed the result is current itself, so the swap writes the same
                // reference and the call has no effect, and removing the only handler leaves null.
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler updated = (sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler)Delegate.Remove(current, value);
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler previous = Interlocked.CompareExchange(ref sendMailByIdHoaDonCheckNewHDDTCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
    }
    
    /// <summary>
    /// Same lock-free add and remove pattern, here on the getXSLPhatHanhCompleted backing field.
    /// </summary>
    public event getXSLPhatHanhCompletedEventHandler getXSLPhatHanhCompleted {
        add {
            getXSLPhatHanhCompletedEventHandler current = getXSLPhatHanhCompletedEvent;
            while (true) {
                getXSLPhatHanhCompletedEventHandler updated = (getXSLPhatHanhCompletedEventHandler)Delegate.Combine(current, value);
                getXSLPhatHanhCompletedEventHandler previous = Interlocked.CompareExchange(ref getXSLPhatHanhCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
        remove {
            getXSLPhatHanhCompletedEventHandler current = getXSLPhatHanhCompletedEvent;
            while (true) {
                // When one handler was added twice, a single remove takes out only one copy; for
                // example, list A, B, A minus A becomes A, B, so A still runs once per raise.
                getXSLPhatHanhCompletedEventHandler updated = (getXSLPhatHanhCompletedEventHandler)Delegate.Remove(current, value);
                getXSLPhatHanhCompletedEventHandler previous = Interlocked.CompareExchange(ref getXSLPhatHanhCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
    }
    
    /// <summary>
    /// Same compare-and-swap subscription pattern for layDanhSachThongTinCaiDatHoaDonCompleted;
    /// concurrent add and remove on this event retry until each sees the latest list.
    /// </summary>
    public event layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompleted {
        add {
            layDanhSachThongTinCaiDatHoaDonCompletedEventHandler current = layDanhSachThongTinCaiDatHoaDonCompletedEvent;
            while (true) {
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler updated = (layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)Delegate.Combine(current, value);
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler previous = Interlocked.CompareExchange(ref layDanhSachThongTinCaiDatHoaDonCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
        remove {
            layDanhSachThongTinCaiDatHoaDonCompletedEventHandler current = layDanhSachThongTinCaiDatHoaDonCompletedEvent;
            while (true) {
                // A remove racing with an add on this event loses its swap, reloads the list that
                // now holds the new handler, and removes from that, so the added handler is kept.
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler updated = (layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)Delegate.Remove(current, value);
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler previous = Interlocked.CompareExchange(ref layDanhSachThongTinCaiDatHoaDonCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
    }
    
    /// <summary>
    /// Same lock-free accessors, for updateTinhTrangHoaDonById_new_fileCompleted.
    /// </summary>
    public event updateTinhTrangHoaDonById_new_fileCompletedEventHandler updateTinhTrangHoaDonById_new_fileCompleted {
        add {
            updateTinhTrangHoaDonById_new_fileCompletedEventHandler current = updateTinhTrangHoaDonById_new_fileCompletedEvent;
            while (true) {
                updateTinhTrangHoaDonById_new_fileCompletedEventHandler updated = (updateTinhTrangHoaDonById_new_fileCompletedEventHandler)Delegate.Combine(current, value);
                updateTinhTrangHoaDonById_new_fileCompletedEventHandler previous = Interlocked.CompareExchange(ref updateTinhTrangHoaDonById_new_fileCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
        remove {
            updateTinhTrangHoaDonById_new_fileCompletedEventHandler current = updateTinhTrangHoaDonById_new_fileCompletedEvent;
            while (true) {
                updateTinhTrangHoaDonById_new_fileCompletedEventHandler updated = (updateTinhTrangHoaDonById_new_fileCompletedEventHandler)Delegate.Remove(current, value);
                updateTinhTrangHoaDonById_new_fileCompletedEventHandler previous = Interlocked.CompareExchange(ref updateTinhTrangHoaDonById_new_fileCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
    }
    
    /// <summary>
    /// Same lock-free accessors, for danhSachHoaDonBanNhanCompleted; the loop ends once no other
    /// thread changes the field between the read and the swap.
    /// </summary>
    public event danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompleted {
        add {
            danhSachHoaDonBanNhanCompletedEventHandler current = danhSachHoaDonBanNhanCompletedEvent;
            while (true) {
                danhSachHoaDonBanNhanCompletedEventHandler updated = (danhSachHoaDonBanNhanCompletedEventHandler)Delegate.Combine(current, value);
                danhSachHoaDonBanNhanCompletedEventHandler previous = Interlocked.CompareExchange(ref danhSachHoaDonBanNhanCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
        // With no handlers subscribed, current is null, Delegate.Remove returns null, and the
        // first swap succeeds without changing anything.
        remove {
            danhSachHoaDonBanNhanCompletedEventHandler current = danhSachHoaDonBanNhanCompletedEvent;
            while (true) {
                danhSachHoaDonBanNhanCompletedEventHandler updated = (danhSachHoaDonBanNhanCompletedEventHandler)Delegate.Remove(current, value);
                danhSachHoaDonBanNhanCompletedEventHandler previous = Interlocked.CompareExchange(ref danhSachHoaDonBanNhanCompletedEvent, updated, current);
                if (ReferenceEquals(previous, current)) break;
                current = previous;
            }
        }
    }
}
}
