// Written for the build: the asynchronous forms with a user state that the short overloads of these two
// operations call (the first commit holds only the short ones), in the form of the proxy's other operations.
namespace CALDERIO.Services.Xuat
{
    public partial class HDWS
    {
        public void testgioihanhienthiAsync(string mst, string ngayHD, int tinhtrang, object userState)
        {
            if ((this.testgioihanhienthiOperationCompleted == null))
            {
                this.testgioihanhienthiOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestgioihanhienthiOperationCompleted);
            }
            this.InvokeAsync("testgioihanhienthi", new object[] {
                        mst,
                        ngayHD,
                        tinhtrang}, this.testgioihanhienthiOperationCompleted, userState);
        }

        private void OntestgioihanhienthiOperationCompleted(object arg)
        {
            if ((this.testgioihanhienthiCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testgioihanhienthiCompleted(this, new testgioihanhienthiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState)
        {
            if ((this.capNhatTinhTrangFileBienBanByIdOperationCompleted == null))
            {
                this.capNhatTinhTrangFileBienBanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileBienBanByIdOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileBienBanById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileBienBanByIdOperationCompleted, userState);
        }

        private void OncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg)
        {
            if ((this.capNhatTinhTrangFileBienBanByIdCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileBienBanByIdCompleted(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
