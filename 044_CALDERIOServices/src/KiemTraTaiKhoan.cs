/*
 * Passes an account string to one operation of a web-service client and returns its string reply,
 * sending a username and password read from configuration under the same key as the service URL.
 * The constructor disables Expect: 100-continue process-wide, builds the client with the system
 * proxy and the current user's credentials through setTaiKhoanConfig(2), and attaches the
 * certificate check. Any exception is logged under the method name and turned into null.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace CALDERIO.Services
{
    public class KiemTraTaiKhoan
    {
        private bool disposed = false;
        private CALDERIO.Services.TaiKhoanDORMERIX.Taikhoan ws_krTaiKhoan;

        public KiemTraTaiKhoan()
        {
            ServicePointManager.Expect100Continue = false;
            this.setTaiKhoanConfig(2);
            // The one shared validation delegate is removed and appended again, so it is attached
            // once however many checkers are made. Only the last one's result decides, and it
            // rejects any certificate with policy errors.
            Util.AttachCertificateCheck();
        }

        /// <summary>
        /// Replaces the client on each call; 1 keeps the client's default proxy, 2 takes the system
        /// proxy, 3 the legacy default proxy with network credentials, and 4 or any other value
        /// sets neither, while RequireMtom and the URL are set for every type.
        /// </summary>
        private void setTaiKhoanConfig(int type)
        {
            ServicePointManager.Expect100Continue = false;
            this.ws_krTaiKhoan = new CALDERIO.Services.TaiKhoanDORMERIX.Taikhoan();
            this.ws_krTaiKhoan.RequireMtom = true;
            switch (type)
            {
                case 1:
                    this.ws_krTaiKhoan.Credentials = CredentialCache.DefaultCredentials;
                    if (this.ws_krTaiKhoan.Proxy != null)
                    {
                        this.ws_krTaiKhoan.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    }
                    break;
                case 2:
                    this.ws_krTaiKhoan.Credentials = CredentialCache.DefaultCredentials;
                    this.ws_krTaiKhoan.Proxy = WebRequest.GetSystemWebProxy();
                    if (this.ws_krTaiKhoan.Proxy != null)
                    {
                        this.ws_krTaiKhoan.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    }
                    break;
                case 3:
                    this.ws_krTaiKhoan.Credentials = CredentialCache.DefaultNetworkCredentials;
                    this.ws_krTaiKhoan.Proxy = WebProxy.GetDefaultProxy();
                    if (this.ws_krTaiKhoan.Proxy != null)
                    {
                        this.ws_krTaiKhoan.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        break;
                    }
                    break;
                case 4:
                    break;
            }
            this.ws_krTaiKhoan.Url = Lib.GetWebServiceUrl(Constants.AppConfig.Im3DB.DORMERIX_Cong_Tai_Khoan_DORMERIX_Kiem_Tra_TK_Web_Uri);
        }

        /// <summary>
        /// The reply string is returned unchanged, so a null result can come either from the
        /// service itself or from a caught exception.
        /// </summary>
        public string kiemTraTaiKhoanNHD(string strChuoiTKTS24)
        {
            try
            {
                return this.ws_krTaiKhoan.kiemTraChuoiTaiKhoanHDDT(strChuoiTKTS24, Lib.GetWebServiceUsername(Constants.AppConfig.Im3DB.DORMERIX_Cong_Tai_Khoan_DORMERIX_Kiem_Tra_TK_Web_Uri), Lib.GetWebServiceUserpass(Constants.AppConfig.Im3DB.DORMERIX_Cong_Tai_Khoan_DORMERIX_Kiem_Tra_TK_Web_Uri));
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
