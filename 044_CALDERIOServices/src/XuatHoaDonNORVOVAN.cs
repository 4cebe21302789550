/*
 * These methods call the invoice web service through one shared HDWS client and wrap its replies
 * in the CALDERIO.Services.XUAT types. The constructor turns off Expect100Continue, builds the
 * client through InitHTTPS(2), and then attaches the process-wide certificate check. Each public
 * method sends its input along with license, account and web-service credentials read from
 * BaseParam and Globals. A null reply from the service becomes a null result. Three of the methods
 * log any exception and return null. layDSachFileHoaDonByIdLoai logs the exception and rethrows it
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Services.Protocols;
using DORMERIX.TO.BaseMethod;
using CALDERIO.Services.Xuat;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using CALDERIO.Services.XUAT;
using DORMERIX.TO.HDDB;

namespace CALDERIO.Services
{
    public class XuatHoaDonNORVOVAN
    {
        private bool log = false;
        /// <summary>
        /// Created once in InitHTTPS and then used by every public method, so the proxy,
        /// credentials and Url set there apply to all calls.
        /// </summary>
        private CALDERIO.Services.Xuat.HDWS helloWorldService;

        public XuatHoaDonNORVOVAN()
        {
            //Expect100Continue=false sẽ làm mất 1s khi thực hiện thao tác “post” dữ liệu (method không có xử lý Expect-100)
            System.Net.ServicePointManager.Expect100Continue = false;
            // Case 2 of the switch below: the client uses the system web proxy, and both the
            // client and the proxy get the default credentials.
            InitHTTPS(2);
            // This handler is attached to a process-wide callback; it is removed first so only
            // one copy stays attached however many instances are constructed.
            Util.AttachCertificateCheck();
        }

        //luong == 1 => using window cation
        //luong == 2 => using default proxy
        //luong == 3 => using proxy with authentication
        private void InitHTTPS(int luong)
        {
            System.Net.ServicePointManager.Expect100Continue = false;
            helloWorldService = new CALDERIO.Services.Xuat.HDWS();

            // Asks the SOAP client to send its messages MTOM-encoded.
            helloWorldService.RequireMtom = true;

            // Case 4 and any value outside 1 to 3 skip every branch, so the client keeps its own
            // default credentials and proxy.
            switch (luong)
            {
                case 1:
                    // use window cation
                    helloWorldService.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    if (helloWorldService.Proxy != null)
                        helloWorldService.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    // using default proxy
                    helloWorldService.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    helloWorldService.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                    if (helloWorldService.Proxy != null)
                        helloWorldService.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    // using proxy with authentication
                    helloWorldService.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    helloWorldService.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (helloWorldService.Proxy != null)
                        helloWorldService.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    break;
                case 4:
                    break;
            }
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            // The endpoint comes from Globals.HDWSUrl and is set last, after the credentials and
            // proxy.
            helloWorldService.Url = Globals.HDWSUrl;
        }

        /// <summary>
        /// Sends the invoice list to the dangKyDanhSachXuatHoaDon_NORVOVAN endpoint and wraps the
        /// reply as a XuatResponse. A null pInvoice throws on ToArray, which is caught and logged,
        /// so the method returns null.
        /// </summary>
        public CALDERIO.Services.XUAT.XuatResponse ThemDanhSachXuatHoaDon(List<fileHoaDonModel> pInvoice)
        {
            try
            {
                commonListResponse pResponse = helloWorldService.dangKyDanhSachXuatHoaDon_NORVOVAN(pInvoice.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Globals.loai.ToString(), BaseCommon.ForatTaxid(BaseParam.ActiveTax), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (pResponse == null) return null;

                return new CALDERIO.Services.XUAT.XuatResponse(pResponse);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Takes the same arguments as ThemDanhSachXuatHoaDon but calls the
        /// dangKyDanhSachXuatHoaDon endpoint and wraps the reply as a XuatCommonListResponse.
        /// </summary>
        public CALDERIO.Services.XUAT.XuatCommonListResponse dangKyDanhSachXuatHoaDon(List<fileHoaDonModel> pInvoice)
        {
            try
            {
                commonListResponse pResponse = helloWorldService.dangKyDanhSachXuatHoaDon(pInvoice.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Globals.loai.ToString(), BaseCommon.ForatTaxid(BaseParam.ActiveTax), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (pResponse == null) return null;

                return new CALDERIO.Services.XUAT.XuatCommonListResponse(pResponse);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Converts the search with ToBase and then maps each returned hoaDonModel to a
        /// XuatFileHoaDonDienTuModel in the order received. An empty reply gives an empty list,
        /// while a null reply or any exception gives null.
        /// </summary>
        public List<CALDERIO.Services.XUAT.XuatFileHoaDonDienTuModel> layDanhSachThongTinHDDT(CALDERIO.Services.XUAT.XuatObjHDDTSearch search)
        {
            try
            {
                hoaDonModel[] pResponse = helloWorldService.layDanhSachThongTinHDDT(search.ToBase(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (pResponse == null) return null;

                List<CALDERIO.Services.XUAT.XuatFileHoaDonDienTuModel> lr = new List<CALDERIO.Services.XUAT.XuatFileHoaDonDienTuModel>();
                foreach (CALDERIO.Services.Xuat.hoaDonModel r in pResponse)
                    lr.Add(new CALDERIO.Services.XUAT.XuatFileHoaDonDienTuModel(r));
                return lr;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public CALDERIO.Services.XUAT.XuatCommonListResponse layDSachFileHoaDonByIdLoai(CALDERIO.Services.XUAT.XuatLoaiFileIdRequest[] ar)
        {
            try
            {
                // A null array returns null before any service call is made. An empty array is
                // still sent to the service as an empty request.
                if (ar == null) return null;
                List<CALDERIO.Services.Xuat.loaiFileIdRequest> lr = new List<CALDERIO.Services.Xuat.loaiFileIdRequest>();
                foreach (CALDERIO.Services.XUAT.XuatLoaiFileIdRequest r in ar)
                {
                    // Each element is converted with ToBase, so the request array keeps the
                    // caller's order.
                    lr.Add(r.ToBase());
                }
                commonListResponse pReturn = helloWorldService.layDSachFileHoaDonByIdLoai(lr.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);

                if (pReturn == null) return null;
                return new CALDERIO.Services.XUAT.XuatCommonListResponse(pReturn);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                // Unlike the other methods, the exception is logged and then rethrown rather than
                // turned into a null result.
                throw;
            }
        }
    }
}
