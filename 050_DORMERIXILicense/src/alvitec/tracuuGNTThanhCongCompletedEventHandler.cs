// Written for the build: the completion handler of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; the proxy declares the event of operation tracuuGNTThanhCong but not the operation,
// so nothing raises it and it carries no result.
namespace DORMERIX.ILicense.alvitec
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void tracuuGNTThanhCongCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
