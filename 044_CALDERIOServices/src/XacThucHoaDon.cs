/*
 * Wraps a single web-service proxy object, hdws, for invoice list and file operations. The
 * constructor builds and configures the proxy once, and every public method then reuses it. Each
 * method converts the caller's models to the proxy's own types with ToArray or ToBase, sends them
 * along with credentials read from BaseParam, and wraps the reply in an XacThuc type. Every method
 * catches its own exceptions, logs them and returns null, so a null result can mean either a
 * failed call or an empty reply from the service.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Security;
using DORMERIX.TO.BaseMethod;
using CALDERIO.Services.XacThuc;
using CALDERIO.Services.XACTHUC;
using DORMERIX.MLibs.Common.HD;
using DORMERIX.MLibs.Common.HD.Model;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;

namespace CALDERIO.Services
{
    public class XacThucHoaDon
    {
        bool StillMtom;
        /// <summary>
        /// The one proxy that every public method calls; setHDWS replaces it, so all settings from
        /// an earlier setup are discarded.
        /// </summary>
        private HDWS hdws;

        public XacThucHoaDon()
        {
            StillMtom = false;
            // Stops POST requests from sending an "Expect: 100-continue" header and waiting before
            // the body is sent.
            System.Net.ServicePointManager.Expect100Continue = false;
            // Mode 2 sends the logged-on user's credentials through the system-configured proxy;
            // the certificate check is attached only after the proxy exists.
            setHDWS(2);
            Util.AttachCertificateCheck();
        }
        /// <summary>
        /// The value c chooses how credentials and the proxy are set: 1 to 3 configure them, while
        /// 4 or any other value leaves the proxy's defaults unchanged.
        /// </summary>
        private void setHDWS(int c)
        {
            System.Net.ServicePointManager.Expect100Continue = false;
            hdws = new HDWS();
            // Asks the proxy to use MTOM message encoding for its requests.
            hdws.RequireMtom = true;
            switch (c)
            {
                case 1:
                    // Mode 1 keeps whatever proxy the new instance already has and only sets
                    // credentials, both on the service and on that proxy if one exists.
                    hdws.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    if (hdws.Proxy != null)
                        hdws.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    hdws.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    // Uses the proxy configured for the current user on the system, such as the
                    // Internet Options settings.
                    hdws.Proxy = WebRequest.GetSystemWebProxy();
                    if (hdws.Proxy != null)
                        hdws.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    // Create a Windows Credential Cache that uses the DefaultNeworkCredentials
                    hdws.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    // Mode 3 uses network credentials and the default proxy rather than the system
                    // proxy.
                    hdws.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (hdws.Proxy != null)
                        hdws.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    break;
                case 4:
                    break;
            }

            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            // The URL is set after the switch, so every mode targets the same endpoint.
            hdws.Url = Constant.urlVALRINOR;
        }
        /// <summary>
        /// Makes the same remote call as dangKyDanhSachXuatHoaDon but returns an XacThucResponse
        /// built from the reply cast to objResponse; a failed cast is caught below and yields null.
        /// </summary>
        public XacThucResponse ThemDanhSachXHoaDon(List<fileHoaDonModel> objHoaDonDienTuModel)
        {
            try
            {
                // The arguments are the invoice array, the license key id, the activation account
                // and its password, an operation code, the formatted tax id, and then the
                // web-service user and password. A null list throws in ToArray, which the catch
                // turns into null.
                commonListResponse response = hdws.dangKyDanhSachXuatHoaDon(objHoaDonDienTuModel.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Constant.DangKyDanhSachXuatHoaDon, BaseCommon.ForatTaxid(BaseParam.ActiveTax), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                return new XacThucResponse(((objResponse)response));
            }
            catch (Exception ex)
            {
                // Only the method name and the exception message are logged; the exception is not
                // rethrown.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        public XacThucCommonListResponse dangKyDanhSachXuatHoaDon(List<fileHoaDonModel> objHoaDonDienTuModel)
        {
            try
            {
                commonListResponse response = hdws.dangKyDanhSachXuatHoaDon(objHoaDonDienTuModel.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Constant.DangKyDanhSachXuatHoaDon, BaseCommon.ForatTaxid(BaseParam.ActiveTax), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                // Returns the full list response, whereas ThemDanhSachXHoaDon keeps only the
                // objResponse view.
                return new XacThucCommonListResponse(response);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        public List<XacThucFileHoaDonDienTuModel> layDanhSachThongTinHDDT(XacThucObjHDDTSearch search)
        {
            try
            {
                // The search criteria are converted with ToBase; a null search throws here and the
                // method returns null.
                hoaDonModel[] response = hdws.layDanhSachThongTinHDDT(search.ToBase(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                // Each returned model is wrapped in the same order, so an empty reply gives an
                // empty list rather than null.
                List<XacThucFileHoaDonDienTuModel> xs = new List<XacThucFileHoaDonDienTuModel>();
                foreach (var item in response)
                {
                    xs.Add(new XacThucFileHoaDonDienTuModel(item));
                }
                return xs;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        public XacThucCommonListResponse layDSachFileHoaDonByIdLoai(XacThucLoaiFileIdRequest[] ar)
        {
            try
            {
                // A null array returns null before the service is contacted, while an empty array
                // is still sent.
                if (ar == null) return null;
                List<loaiFileIdRequest> xs = new List<loaiFileIdRequest>();
                foreach (var item in ar)
                {
                    xs.Add(item.ToBase());
                }
                commonListResponse response = hdws.layDSachFileHoaDonByIdLoai(xs.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                return new XacThucCommonListResponse(response);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        public XacThucCommonListResponse capNhatTinhTrangFileHoaDonById(List<XacThucLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                // A null list is not checked, so ForEach throws and the catch returns null; the
                // request order follows the input order.
                List<loaiFileIdStatusRequest> xs = new List<loaiFileIdStatusRequest>();
                fileids.ForEach(c=> {
                    xs.Add(c.ToBase());
                });
                commonListResponse response = hdws.capNhatTinhTrangFileHoaDonById(xs.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                return new XacThucCommonListResponse(response);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        /// <summary>
        /// Same conversion and error handling as capNhatTinhTrangFileHoaDonById, but calls the
        /// service operation for minutes (bien ban) files.
        /// </summary>
        public XacThucCommonListResponse capNhatTinhTrangFileBienBanById(List<XacThucLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> xs = new List<loaiFileIdStatusRequest>();
                fileids.ForEach(c => {
                    xs.Add(c.ToBase());
                });
                commonListResponse response = hdws.capNhatTinhTrangFileBienBanById(xs.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                return new XacThucCommonListResponse(response);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        /// <summary>
        /// Same pattern again, calling the general file-status operation.
        /// </summary>
        public XacThucCommonListResponse capNhatTinhTrangFileById(List<XacThucLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> xs = new List<loaiFileIdStatusRequest>();
                fileids.ForEach(c => {
                    xs.Add(c.ToBase());
                });
                commonListResponse response = hdws.capNhatTinhTrangFileById(xs.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (response == null) return null;
                return new XacThucCommonListResponse(response);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
    }
}
