/*
 * Forwards caller-built models to four operations of a single web-service client, adding a
 * username and password looked up from configuration on every call. The constructor turns off
 * Expect: 100-continue for the whole process, builds the client through setNORVOVANConfig(2),
 * which routes it via the system proxy with the current user's credentials, and then attaches the
 * certificate check. The client field is the only state the wrappers share. Each wrapper logs any
 * exception under its own method name and returns null, so callers get null both for an empty
 * reply and for a failure.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace CALDERIO.Services
{
    public class DangKyMau_QD_PHHoaDon
    {
        private bool disposed = false;
        private CALDERIO.Services.DangKyNORVOVAN.HDWS ws_NORVOVANEinvoiseClient;

        public DangKyMau_QD_PHHoaDon()
        {
            // ServicePointManager is static, so this setting applies to every later HTTP request
            // in the process, not just this client; request bodies are sent without first waiting
            // for a 100 Continue reply.
            ServicePointManager.Expect100Continue = false;
            setNORVOVANConfig(2);
            // The one shared handler is removed from the static multicast delegate and appended
            // again, so it is attached once however many instances are made. With several
            // delegates, ServicePointManager uses the result of the last one invoked. This one
            // accepts a certificate only when there are no policy errors.
            Util.AttachCertificateCheck();
        }

        /// <summary>
        /// Builds a fresh client on each call and replaces the field; type picks how credentials
        /// and proxy are set: 1 keeps the client's own proxy, 2 uses the system proxy settings with
        /// DefaultCredentials, 3 uses the legacy WebProxy.GetDefaultProxy with
        /// DefaultNetworkCredentials, and 4 or any unlisted value leaves both untouched.
        /// </summary>
        private void setNORVOVANConfig(int type)
        {
            ServicePointManager.Expect100Continue = false;
            this.ws_NORVOVANEinvoiseClient = new CALDERIO.Services.DangKyNORVOVAN.HDWS();
            this.ws_NORVOVANEinvoiseClient.RequireMtom = true;
            switch (type)
            {
                case 1:
                    this.ws_NORVOVANEinvoiseClient.Credentials = CredentialCache.DefaultCredentials;
                    // Each case checks Proxy for null before setting proxy credentials, because no
                    // proxy may be configured.
                    if (this.ws_NORVOVANEinvoiseClient.Proxy != null)
                    {
                        this.ws_NORVOVANEinvoiseClient.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    }
                    break;
                case 2:
                    this.ws_NORVOVANEinvoiseClient.Credentials = CredentialCache.DefaultCredentials;
                    this.ws_NORVOVANEinvoiseClient.Proxy = WebRequest.GetSystemWebProxy();
                    if (this.ws_NORVOVANEinvoiseClient.Proxy != null)
                    {
                        this.ws_NORVOVANEinvoiseClient.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    }
                    break;
                case 3:
                    this.ws_NORVOVANEinvoiseClient.Credentials = CredentialCache.DefaultNetworkCredentials;
                    this.ws_NORVOVANEinvoiseClient.Proxy = WebProxy.GetDefaultProxy();
                    if (this.ws_NORVOVANEinvoiseClient.Proxy != null)
                    {
                        this.ws_NORVOVANEinvoiseClient.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        break;
                    }
                    break;
                case 4:
                    break;
            }
            // The URL is set after the switch, so it applies whatever type is given; the same
            // configuration key also supplies the username and password that each wrapper sends.
            this.ws_NORVOVANEinvoiseClient.Url = Lib.GetWebServiceUrl(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri);
        }

        /// <summary>
        /// Unlike the other three wrappers, this one returns the DangKyNORVOVAN response type
        /// rather than Nhan.objResponse.
        /// </summary>
        public DangKyNORVOVAN.commonObjectResponse dangKyCaiDatHoaDon_NORVOVAN(
          DangKyNORVOVAN.caiDatHoaDonModel hoaDonModels)
        {
            try
            {
                DangKyNORVOVAN.commonObjectResponse objectResponse = this.ws_NORVOVANEinvoiseClient.dangKyCaiDatHoaDon_NORVOVAN(hoaDonModels, Lib.GetWebServiceUsername(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri), Lib.GetWebServiceUserpass(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri));
                if (objectResponse == null)
                    return null;
                return objectResponse;
            }
            catch (Exception ex)
            {
                // GetCurrentMethod().Name yields this wrapper's own name, so the log entry shows
                // which call failed; only the exception message is logged, not its stack trace.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public CALDERIO.Services.Nhan.objResponse dangKyQuyetDinhThongBao_NORVOVAN(
          DangKyNORVOVAN.quyetDinhThongBaoModel qd_tb_models)
        {
            try
            {
                CALDERIO.Services.Nhan.objResponse objResponse = this.ws_NORVOVANEinvoiseClient.dangKyQuyetDinhThongBao_NORVOVAN(qd_tb_models, Lib.GetWebServiceUsername(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri), Lib.GetWebServiceUserpass(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri));
                if (objResponse == null)
                    return null;
                return objResponse;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sends the notice model and the issuance model together in a single service call.
        /// </summary>
        public CALDERIO.Services.Nhan.objResponse dangKyThongBaoPhatHanh_NORVOVAN(
          DangKyNORVOVAN.thongBaoModel tbModels,
          DangKyNORVOVAN.phatHanhModel arr)
        {
            try
            {
                CALDERIO.Services.Nhan.objResponse objResponse = this.ws_NORVOVANEinvoiseClient.dangKyThongBaoPhatHanh_NORVOVAN(tbModels, arr, Lib.GetWebServiceUsername(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri), Lib.GetWebServiceUserpass(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri));
                if (objResponse == null)
                    return null;
                return objResponse;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Takes the same setup model type as dangKyCaiDatHoaDon_NORVOVAN, paired with an issuance
        /// model, and returns the Nhan response type like the other two.
        /// </summary>
        public CALDERIO.Services.Nhan.objResponse huyDaiDaPhatHanh_NORVOVAN(
          DangKyNORVOVAN.caiDatHoaDonModel hoaDonModels,
          DangKyNORVOVAN.phatHanhModel model)
        {
            try
            {
                CALDERIO.Services.Nhan.objResponse objResponse = this.ws_NORVOVANEinvoiseClient.huyDaiDaPhatHanh_NORVOVAN(hoaDonModels, model, Lib.GetWebServiceUsername(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri), Lib.GetWebServiceUserpass(Constants.AppConfig.Im3DB.IM3_DONG02_DORMERIX_NORVOVAN_Einvoice_Web_Uri));
                if (objResponse == null)
                    return null;
                return objResponse;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
