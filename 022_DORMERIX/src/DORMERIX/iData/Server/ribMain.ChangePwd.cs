namespace DORMERIX.iData.Server
{
    public partial class ribMain
    {
        /// <summary>Opens the password change of an iData account.</summary>
        private void fncChangePwd()
        {
            fncCallDialog(new DORMERIX.iData.TaiKhoan.Forms.frmChangePassword());
        }
    }
}
