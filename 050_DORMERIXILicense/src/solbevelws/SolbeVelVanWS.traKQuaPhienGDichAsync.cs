// Written for the build: the four-argument traKQuaPhienGDichAsync that the three-argument overload
// calls, and its completion callback, in the form of the other operations of this proxy; the
// completion goes to the handlers of traKQuaPhienGDichCompleted (field y).
namespace DORMERIX.ILicense.solbevelws {
    public partial class SolbeVelVanWS {

        /// <remarks/>
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass, object userState) {
            if ((this.traKQuaPhienGDichOperationCompleted == null)) {
                this.traKQuaPhienGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKQuaPhienGDichOperationCompleted);
            }
            this.InvokeAsync(nameof(traKQuaPhienGDich), new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass}, this.traKQuaPhienGDichOperationCompleted, userState);
        }

        private void OntraKQuaPhienGDichOperationCompleted(object arg) {
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.y(this, new traKQuaPhienGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
