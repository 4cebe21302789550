// Written for the build: the completed-event handler types of this proxy (the first commit does not hold them);
// each takes this namespace's own event arguments.
namespace CALDERIO.Services.Xuat {
    public delegate void checkTimeSendMailCompletedEventHandler(object sender, checkTimeSendMailCompletedEventArgs e);
    public delegate void sendMailAttachmentFileCompletedEventHandler(object sender, sendMailAttachmentFileCompletedEventArgs e);
    public delegate void sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventHandler(object sender, sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventArgs e);
    public delegate void sendMailByIdHoaDonNoCheckCompletedEventHandler(object sender, sendMailByIdHoaDonNoCheckCompletedEventArgs e);
    public delegate void xoaHDDT_NORVOVANCompletedEventHandler(object sender, xoaHDDT_NORVOVANCompletedEventArgs e);
}
