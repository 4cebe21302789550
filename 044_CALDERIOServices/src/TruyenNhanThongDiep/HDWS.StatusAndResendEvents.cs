/*
 * Declares five public events on the HDWS web service client, each with add and remove accessors
 * that update a backing delegate field without taking a lock. Every accessor follows the same
 * steps. It takes a snapshot of the field and builds a new invocation list from it with
 * Delegate.Combine or Delegate.Remove. It then publishes that list with
 * Interlocked.CompareExchange only if the field still holds the snapshot, and retries otherwise.
 * Because an invocation list is immutable, a thread reading the field sees either the old list or
 * the new one, never a half-built mix.
 */
using System;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : WebServicesClientProtocol
    {
        /// <summary>
        /// Subscribers are kept in the updateTinhTrangHoaDonByIdCompletedEvent field. The accessors
        /// below replace that field's whole value rather than changing it in place, since a
        /// delegate cannot be modified after creation.
        /// </summary>
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted
        {
            add
            {
                updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted2;
                // The first snapshot is read before the loop. Later passes reuse the value
                // CompareExchange returned, so a retry needs no extra read of the field.
                updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted3 = this.updateTinhTrangHoaDonByIdCompletedEvent;
                // The loop ends only when the returned value matches the snapshot, which means the
                // list built by this thread is the one that was stored.
                do
                {
                    updateTinhTrangHoaDonByIdCompleted2 = updateTinhTrangHoaDonByIdCompleted3;
                    // CompareExchange writes the combined list only if the field still equals the
                    // snapshot, and it returns whatever the field held. Worked case: the snapshot
                    // is A and another thread stores A+B first. The call returns A+B, the loop
                    // sees that A+B differs from A, and the next pass produces A+B+value. Combine
                    // with a null snapshot yields just value, so the first subscriber needs no
                    // special case.
                    updateTinhTrangHoaDonByIdCompleted3 = System.Threading.Interlocked.CompareExchange<updateTinhTrangHoaDonByIdCompletedEventHandler>(ref this.updateTinhTrangHoaDonByIdCompletedEvent, (updateTinhTrangHoaDonByIdCompletedEventHandler)System.Delegate.Combine(updateTinhTrangHoaDonByIdCompleted2, value), updateTinhTrangHoaDonByIdCompleted2);
                } while (updateTinhTrangHoaDonByIdCompleted3 != updateTinhTrangHoaDonByIdCompleted2);
            }
            remove
            {
                updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted2;
                updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted3 = this.updateTinhTrangHoaDonByIdCompletedEvent;
                do
                {
                    updateTinhTrangHoaDonByIdCompleted2 = updateTinhTrangHoaDonByIdCompleted3;
                    // Delegate.Remove drops the last matching occurrence of value from the list.
                    // If value was never added, the list comes back unchanged and the exchange
                    // writes the same list back. Removing the only handler leaves the field null.
                    updateTinhTrangHoaDonByIdCompleted3 = System.Threading.Interlocked.CompareExchange<updateTinhTrangHoaDonByIdCompletedEventHandler>(ref this.updateTinhTrangHoaDonByIdCompletedEvent, (updateTinhTrangHoaDonByIdCompletedEventHandler)System.Delegate.Remove(updateTinhTrangHoaDonByIdCompleted2, value), updateTinhTrangHoaDonByIdCompleted2);
                } while (updateTinhTrangHoaDonByIdCompleted3 != updateTinhTrangHoaDonByIdCompleted2);
            }
        }

        /// <summary>
        /// Uses the same lock-free snapshot-and-retry pattern, applied to the
        /// layDanhSachThongTinTraCuuHoaDonCompletedEvent field.
        /// </summary>
        public event layDanhSachThongTinTraCuuHoaDonCompletedEventHandler layDanhSachThongTinTraCuuHoaDonCompleted
        {
            add
            {
                layDanhSachThongTinTraCuuHoaDonCompletedEventHandler layDanhSachThongTinTraCuuHoaDonCompleted2;
                layDanhSachThongTinTraCuuHoaDonCompletedEventHandler layDanhSachThongTinTraCuuHoaDonCompleted3 = this.layDanhSachThongTinTraCuuHoaDonCompletedEvent;
                do
                {
                    layDanhSachThongTinTraCuuHoaDonCompleted2 = layDanhSachThongTinTraCuuHoaDonCompleted3;
                    // Adding the same handler twice puts it in the list twice, so it runs twice
                    // each time the list is invoked.
                    layDanhSachThongTinTraCuuHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<layDanhSachThongTinTraCuuHoaDonCompletedEventHandler>(ref this.layDanhSachThongTinTraCuuHoaDonCompletedEvent, (layDanhSachThongTinTraCuuHoaDonCompletedEventHandler)System.Delegate.Combine(layDanhSachThongTinTraCuuHoaDonCompleted2, value), layDanhSachThongTinTraCuuHoaDonCompleted2);
                } while (layDanhSachThongTinTraCuuHoaDonCompleted3 != layDanhSachThongTinTraCuuHoaDonCompleted2);
            }
            remove
            {
                layDanhSachThongTinTraCuuHoaDonCompletedEventHandler layDanhSachThongTinTraCuuHoaDonCompleted2;
                layDanhSachThongTinTraCuuHoaDonCompletedEventHandler layDanhSachThongTinTraCuuHoaDonCompleted3 = this.layDanhSachThongTinTraCuuHoaDonCompletedEvent;
                do
                {
                    layDanhSachThongTinTraCuuHoaDonCompleted2 = layDanhSachThongTinTraCuuHoaDonCompleted3;
                    // Each removal takes out one copy, so a handler that was added twice needs two
                    // removals before it stops running.
                    layDanhSachThongTinTraCuuHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<layDanhSachThongTinTraCuuHoaDonCompletedEventHandler>(ref this.layDanhSachThongTinTraCuuHoaDonCompletedEvent, (layDanhSachThongTinTraCuuHoaDonCompletedEventHandler)System.Delegate.Remove(layDanhSachThongTinTraCuuHoaDonCompleted2, value), layDanhSachThongTinTraCuuHoaDonCompleted2);
                } while (layDanhSachThongTinTraCuuHoaDonCompleted3 != layDanhSachThongTinTraCuuHoaDonCompleted2);
            }
        }

        /// <summary>
        /// Backed by layDSachFileHoaDonByIdLoaiCompletedEvent. A null value passed to add or remove
        /// leaves the list as it was, because Combine and Remove return the first list when the
        /// second argument is null.
        /// </summary>
        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted
        {
            add
            {
                layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted2;
                layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted3 = this.layDSachFileHoaDonByIdLoaiCompletedEvent;
                do
                {
                    layDSachFileHoaDonByIdLoaiCompleted2 = layDSachFileHoaDonByIdLoaiCompleted3;
                    // When several threads subscribe at once, each loser of the exchange rebuilds
                    // from the winner's list, so every handler ends up in the field.
                    layDSachFileHoaDonByIdLoaiCompleted3 = System.Threading.Interlocked.CompareExchange<layDSachFileHoaDonByIdLoaiCompletedEventHandler>(ref this.layDSachFileHoaDonByIdLoaiCompletedEvent, (layDSachFileHoaDonByIdLoaiCompletedEventHandler)System.Delegate.Combine(layDSachFileHoaDonByIdLoaiCompleted2, value), layDSachFileHoaDonByIdLoaiCompleted2);
                } while (layDSachFileHoaDonByIdLoaiCompleted3 != layDSachFileHoaDonByIdLoaiCompleted2);
            }
            remove
            {
                layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted2;
                layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted3 = this.layDSachFileHoaDonByIdLoaiCompletedEvent;
                do
                {
                    layDSachFileHoaDonByIdLoaiCompleted2 = layDSachFileHoaDonByIdLoaiCompleted3;
                    // The retry here matters for the same reason as in add: without it, a
                    // concurrent subscription could be lost when this thread writes back a list
                    // built from an older snapshot.
                    layDSachFileHoaDonByIdLoaiCompleted3 = System.Threading.Interlocked.CompareExchange<layDSachFileHoaDonByIdLoaiCompletedEventHandler>(ref this.layDSachFileHoaDonByIdLoaiCompletedEvent, (layDSachFileHoaDonByIdLoaiCompletedEventHandler)System.Delegate.Remove(layDSachFileHoaDonByIdLoaiCompleted2, value), layDSachFileHoaDonByIdLoaiCompleted2);
                } while (layDSachFileHoaDonByIdLoaiCompleted3 != layDSachFileHoaDonByIdLoaiCompleted2);
            }
        }

        /// <summary>
        /// Unlike the other events, this one keeps its handlers in the field ImNpFnXpfLF. Any code
        /// that raises this event or inspects its handlers has to use that field, not one named
        /// after the event.
        /// </summary>
        public event guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted
        {
            add
            {
                guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted2;
                // The snapshot is read from ImNpFnXpfLF, and the exchange below targets that same
                // field; both must name the same field for the loop to end.
                guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted3 = this.ImNpFnXpfLF;
                do
                {
                    guiLaiTraCuuHoaDonCompleted2 = guiLaiTraCuuHoaDonCompleted3;
                    guiLaiTraCuuHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<guiLaiTraCuuHoaDonCompletedEventHandler>(ref this.ImNpFnXpfLF, (guiLaiTraCuuHoaDonCompletedEventHandler)System.Delegate.Combine(guiLaiTraCuuHoaDonCompleted2, value), guiLaiTraCuuHoaDonCompleted2);
                } while (guiLaiTraCuuHoaDonCompleted3 != guiLaiTraCuuHoaDonCompleted2);
            }
            remove
            {
                guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted2;
                guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted3 = this.ImNpFnXpfLF;
                do
                {
                    guiLaiTraCuuHoaDonCompleted2 = guiLaiTraCuuHoaDonCompleted3;
                    // If a removal races with another thread adding a different handler, the retry
                    // rebuilds from the list that includes that addition. The other handler is
                    // kept while value is still dropped.
                    guiLaiTraCuuHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<guiLaiTraCuuHoaDonCompletedEventHandler>(ref this.ImNpFnXpfLF, (guiLaiTraCuuHoaDonCompletedEventHandler)System.Delegate.Remove(guiLaiTraCuuHoaDonCompleted2, value), guiLaiTraCuuHoaDonCompleted2);
                } while (guiLaiTraCuuHoaDonCompleted3 != guiLaiTraCuuHoaDonCompleted2);
            }
        }

        /// <summary>
        /// Backed by guiLaiDanhSachXacThucHoaDonCompletedEvent, with the same snapshot, combine and
        /// compare-exchange retry as the events above.
        /// </summary>
        public event guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted
        {
            add
            {
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted2;
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted3 = this.guiLaiDanhSachXacThucHoaDonCompletedEvent;
                do
                {
                    guiLaiDanhSachXacThucHoaDonCompleted2 = guiLaiDanhSachXacThucHoaDonCompleted3;
                    // Concurrent adds never overwrite each other. Whichever thread loses the
                    // exchange builds its list again from the winner's result.
                    guiLaiDanhSachXacThucHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<guiLaiDanhSachXacThucHoaDonCompletedEventHandler>(ref this.guiLaiDanhSachXacThucHoaDonCompletedEvent, (guiLaiDanhSachXacThucHoaDonCompletedEventHandler)System.Delegate.Combine(guiLaiDanhSachXacThucHoaDonCompleted2, value), guiLaiDanhSachXacThucHoaDonCompleted2);
                } while (guiLaiDanhSachXacThucHoaDonCompleted3 != guiLaiDanhSachXacThucHoaDonCompleted2);
            }
            remove
            {
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted2;
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted3 = this.guiLaiDanhSachXacThucHoaDonCompletedEvent;
                do
                {
                    guiLaiDanhSachXacThucHoaDonCompleted2 = guiLaiDanhSachXacThucHoaDonCompleted3;
                    // A value that is not in the current list makes Remove return that list
                    // unchanged. The exchange then succeeds on the first pass without changing the
                    // subscribers.
                    guiLaiDanhSachXacThucHoaDonCompleted3 = System.Threading.Interlocked.CompareExchange<guiLaiDanhSachXacThucHoaDonCompletedEventHandler>(ref this.guiLaiDanhSachXacThucHoaDonCompletedEvent, (guiLaiDanhSachXacThucHoaDonCompletedEventHandler)System.Delegate.Remove(guiLaiDanhSachXacThucHoaDonCompleted2, value), guiLaiDanhSachXacThucHoaDonCompleted2);
                } while (guiLaiDanhSachXacThucHoaDonCompleted3 != guiLaiDanhSachXacThucHoaDonCompleted2);
            }
        }
    }
}
