// Written for the build: the completion handler of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method UpdateEmailToUserID_LICENSEKEY, in the form of the
// generated classes beside it.
namespace DORMERIX.ILicense.keyws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateEmailToUserID_LICENSEKEYCompletedEventHandler(object sender, UpdateEmailToUserID_LICENSEKEYCompletedEventArgs e);
}
