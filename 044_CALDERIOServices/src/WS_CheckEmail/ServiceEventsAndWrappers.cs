// Written for the build: the WS_CheckEmail proxy's completed-event handlers and event arguments its
// asynchronous calls raise, and the SOAP wrapper elements its XmlInclude attributes name, in the form the
// proxy's own calls give them (the first commit does not hold them).
namespace CALDERIO.Services.WS_CheckEmail {
    public delegate void updatedkThongBaoPhatHanhCompletedEventHandler(object sender, updatedkThongBaoPhatHanhCompletedEventArgs e);
}
