/*
 * Declares eleven completion events on HDWS, a partial WebServicesClientProtocol client. Each
 * event has explicit add and remove accessors that combine the caller's handler into, or remove it
 * from, a backing member of the event's delegate type. Some backing members are named after their
 * event with an Event suffix and others are not, so renaming an event means changing its accessor
 * pair by hand.
 */
using Microsoft.Web.Services3;

namespace CALDERIO.Services.WS_CheckEmail;

public partial class HDWS : WebServicesClientProtocol
{
    /// <remarks />
    public event dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompleted
    {
        // Adding the same handler twice stores it twice, so it runs twice each time the stored
        // delegate is invoked.
        add { dangKyHoaDonBanNhanCompletedEvent += value; }
        // Removal takes out the last matching occurrence. Removing a handler that was never added
        // leaves the member unchanged, and removing the only handler sets it to null.
        remove { dangKyHoaDonBanNhanCompletedEvent -= value; }
    }

    /// <remarks />
    public event daCheckMailCompletedEventHandler daCheckMailCompleted
    {
        add { daCheckMailCompletedEvent += value; }
        remove { daCheckMailCompletedEvent -= value; }
    }

    /// <remarks />
    public event dangKyDanhSachXuatHoaDon_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_groupCompleted
    {
        // Handlers for this event are kept in OxtmcgsTA4, a name not derived from the event, so
        // any code that raises the event has to read that member.
        add { OxtmcgsTA4 += value; }
        remove { OxtmcgsTA4 -= value; }
    }

    /// <remarks />
    public event sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewHDDTCompleted
    {
        add { OQHmXkDoZ8 += value; }
        remove { OQHmXkDoZ8 -= value; }
    }

    /// <remarks />
    public event viewInvoiceByCodeReceiveCompletedEventHandler viewInvoiceByCodeReceiveCompleted
    {
        add { viewInvoiceByCodeReceiveCompletedEvent += value; }
        remove { viewInvoiceByCodeReceiveCompletedEvent -= value; }
    }

    /// <remarks />
    public event testgioihanhienthiCompletedEventHandler testgioihanhienthiCompleted
    {
        // EhbmGriODx holds the handlers for testgioihanhienthiCompleted.
        add { EhbmGriODx += value; }
        remove { EhbmGriODx -= value; }
    }

    /// <remarks />
    public event checkTimeSendMailCompletedEventHandler checkTimeSendMailCompleted
    {
        add { checkTimeSendMailCompletedEvent += value; }
        remove { checkTimeSendMailCompletedEvent -= value; }
    }

    /// <remarks />
    public event updatedkThongBaoPhatHanhCompletedEventHandler updatedkThongBaoPhatHanhCompleted
    {
        add { Wkum9BN5vv += value; }
        remove { Wkum9BN5vv -= value; }
    }

    /// <remarks />
    public event searchInvoiceCompletedEventHandler searchInvoiceCompleted
    {
        add { searchInvoiceCompletedEvent += value; }
        remove { searchInvoiceCompletedEvent -= value; }
    }

    /// <remarks />
    public event sendMailByIdHoaDonNoCheckCompletedEventHandler sendMailByIdHoaDonNoCheckCompleted
    {
        add { sendMailByIdHoaDonNoCheckCompletedEvent += value; }
        remove { sendMailByIdHoaDonNoCheckCompletedEvent -= value; }
    }

    /// <remarks />
    public event sendMailAttachmentFileCompletedEventHandler sendMailAttachmentFileCompleted
    {
        // lOgmmUguoj holds the handlers for sendMailAttachmentFileCompleted.
        add { lOgmmUguoj += value; }
        remove { lOgmmUguoj -= value; }
    }
}
