/*
 * Wraps the NHDWS SOAP client in methods that take and return the caller's own wrapper types. The
 * constructor builds and configures one client through KhaiHoaDon, and each public method then
 * reuses that ws field. A call converts its argument with ToBase, calls the matching ws operation
 * with the BaseParam user and password, and wraps any non-null reply. Exceptions are logged under
 * the method's name and become null, or false for kiemTraDangKyNHD, so they never reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net;
using CALDERIO.Services.Nhan;
using CALDERIO.Services.NHAN;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using System.Net.Http;

namespace CALDERIO.Services
{
    // The service reference this file imports: its types come before the joins in ServiceTypeJoins.cs.
    using CALDERIO.Services.Nhan;
    /// <summary>
    /// Holds one configured ws client per instance. Only KhaiHoaDon assigns it, and only the
    /// constructor calls KhaiHoaDon, so the client is not reconfigured after construction.
    /// </summary>
    public class NhanHoaDon
    {
        private bool isDisposed;
        private Nhan.NHDWS ws;

        /// <summary>
        /// NoInlining, used on every method here, keeps each method in its own stack frame.
        /// MethodBase.GetCurrentMethod().Name in the log calls therefore reports that method and
        /// not its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanHoaDon()
        {
            isDisposed = false;
            // ServicePointManager is process-wide, so this turns off the 100-Continue handshake
            // for every later HTTP request in the application, not just for ws. KhaiHoaDon sets it
            // again.
            ServicePointManager.Expect100Continue = false;
            // Mode 2 uses the system proxy with the default credentials. ws must exist before any
            // public method runs, because none of them checks it for null.
            KhaiHoaDon(2);

            // This handler is added to a process-wide static event, so it applies to every HTTPS
            // call in the application, not only this client. A server certificate is accepted only
            // when there are no policy errors. It is removed first, so only one copy stays attached
            // however many instances are made.
            Util.AttachCertificateCheck();
        }

        /// <summary>
        /// Builds a new NHDWS client into ws, replacing any earlier one. x chooses how credentials
        /// and proxy are set; then the outgoing request is tuned and the URL is assigned last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void KhaiHoaDon(int x)
        {
            ServicePointManager.Expect100Continue = false;

            ws = new Services.Nhan.NHDWS();
            ws.RequireMtom = true;
            #region Credential
            // Mode 1 keeps whatever proxy the client already has, mode 2 takes the system proxy
            // and mode 3 takes WebProxy.GetDefaultProxy with network credentials. Mode 4 leaves
            // credentials and proxy untouched, and so does any other value, because there is no
            // default branch.
            switch (x)
            {
                case 1:
                    ws.Credentials = CredentialCache.DefaultCredentials;
                    // The null check means credentials are set only on a proxy that exists.
                    if (ws.Proxy != null)
                        ws.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    ws.Credentials = CredentialCache.DefaultCredentials;
                    ws.Proxy = WebRequest.GetSystemWebProxy();

                    if (ws.Proxy != null)
                        ws.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    ws.Credentials = CredentialCache.DefaultNetworkCredentials;
                    ws.Proxy = WebProxy.GetDefaultProxy();
                    if (ws.Proxy != null)
                        ws.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    break;
                case 4:
                    break;
            }
            #endregion

            #region Request
            try
            {
                // The direct cast throws InvalidCastException if the SOAP context holds a non-HTTP
                // request. That exception is logged and rethrown below, so construction fails
                // instead of leaving an untuned client. A null request just skips the tuning.
                HttpWebRequest reqSrv = (HttpWebRequest)ws.RequestSoapContext.WebRequest;

                if (reqSrv != null)
                {
                    // Reset connection after each message
                    reqSrv.KeepAlive = false;

                    // Use Http 1.0
                    reqSrv.ProtocolVersion = HttpVersion.Version10;

                    // Assign it back to ws.RequestSoapContext.WebRequest
                    ws.RequestSoapContext.WebRequest = reqSrv;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            #endregion
            // Every public method calls this one endpoint from BaseParam.
            ws.Url = BaseParam.urlDangKyNHD;
        }

        /// <summary>
        /// Đăng ký thông tin công ty nhận hóa đơn
        /// </summary>
        /// <param name="nhantt"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanResponse DangKyNHDon(NhanTTCtyListCTSoRequest nhantt)
        {
            // A null reply and a caught exception both yield null, so a caller cannot tell a
            // rejected call from a transport failure. Only the log keeps the exception message.
            try
            {
                objResponse u = ws.dangKyTTinCty(nhantt.ToBase(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if(u == null)
                    return null;
                return new NhanResponse(u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanCommonListResponse capNhatTinhTrangFileHoaDonById(List<NhanLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> ss = new List<loaiFileIdStatusRequest>();
                // If fileids is null, ForEach throws NullReferenceException, which the catch turns
                // into a logged null. An empty list sends an empty array, and item order is
                // preserved.
                fileids.ForEach(d => ss.Add(d.ToBase()));
                commonListResponse u = ws.capNhatTinhTrangFileHoaDonById(ss.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (u == null) return null;
                return new NhanCommonListResponse(u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanCommonListResponse capNhatTinhTrangFileBienBanById(List<NhanLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> ss = new List<loaiFileIdStatusRequest>();
                // The conversion is the same as in capNhatTinhTrangFileHoaDonById, but the list
                // goes to the capNhatTinhTrangFileBienBanById operation.
                fileids.ForEach(d => ss.Add(d.ToBase()));
                commonListResponse u = ws.capNhatTinhTrangFileBienBanById(ss.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);

                if (u == null) return null;
                return new NhanCommonListResponse(u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanResponse capNhatTTrangCtyByNgungNhanHDon(string mst, string tenDangNhap, int tinhtrang = -1)
        {
            try
            {
                // A hyphen is inserted after the tenth character when mst is longer than 10
                // characters and has no hyphen. For example, 0123456789001 becomes 0123456789-001,
                // while a 10-character or already hyphenated value passes through unchanged. A
                // null mst throws, and the catch returns null.
                string mskt = mst.Length > 10 && !mst.Contains("-") ? mst.Insert(10, "-") : mst;
                // tinhtrang, which is -1 unless the caller passes one, is forwarded as is.
                objResponse rtn = ws.capNhatTTrangCtyByNgungKichHoat(mskt, "ten_dang_nhap", tinhtrang, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (rtn == null) return null;
                return new NhanResponse(rtn);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanTTCtyListCTSoRequest layChiTietThongTinCongty(string mst, string tenDangNhap, string loaittinnhanxuat)
        {
            try
            {
                // Same hyphen rule as capNhatTTrangCtyByNgungNhanHDon. The reply is wrapped in
                // NhanTTCtyListCTSoRequest, the same type that DangKyNHDon and thayDoiTTinCty
                // send.
                string mskt = mst.Length > 10 && !mst.Contains("-") ? mst.Insert(10, "-") : mst;
                objTTCtyListCTSoRequest rtn = ws.layChiTietThongTinCongty(mskt, "ten_dang_nhap", BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (rtn == null) return null;
                return new NhanTTCtyListCTSoRequest(rtn);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }


        /// <summary>
        /// Lấy danh sách hóa đơn điện tử theo điều kiện lọc
        /// </summary>
        /// <param name="search"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<NhanFileHoaDonDienTuModel> layDanhSachThongTinHDDT(NhanObjHDDTSearch search)
        {
            try
            {
                // search.ToBase() runs inside the try, so a null search ends as a logged null
                // rather than an exception.
                hoaDonDienTuModel[] fileList = ws.layDanhSachThongTinHDDT(search.ToBase(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (fileList == null) return null;
                // Each returned element is wrapped one to one, in order. An empty array gives an
                // empty list, which a caller can tell apart from the null used for failure.
                List<NhanFileHoaDonDienTuModel> retList = new List<NhanFileHoaDonDienTuModel>();

                foreach (hoaDonDienTuModel item in fileList)
                    retList.Add(new NhanFileHoaDonDienTuModel(item));

                return retList;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách file
        /// </summary>
        /// <param name="ar">các phần tử kiểu NhanLoaiFileIdRequest</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanCommonListResponse layDSachFileHoaDonByIdLoai(NhanLoaiFileIdRequest[] ar)
        {
            try
            {
                // Unlike the List-based methods, a null array returns here before any service
                // call, and nothing is logged.
                if (ar == null) return null;
                List<loaiFileIdRequest> ss = new List<loaiFileIdRequest>();
                foreach (var item in ar)
                {
                    ss.Add(item.ToBase());
                }
                commonListResponse u = ws.layDSachFileHoaDonByIdLoai(ss.ToArray(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (u == null) return null;
                return new NhanCommonListResponse(u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Sends the same wrapper type as DangKyNHDon, but to the thayDoiTTinCty operation, with
        /// the same null-on-failure contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NhanResponse thayDoiTTinCty(NhanTTCtyListCTSoRequest nhantt)
        {
            try
            {
                objResponse u = ws.thayDoiTTinCty(nhantt.ToBase(), BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (u == null) return null;
                return new NhanResponse(u);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool kiemTraDangKyNHD(string mst, string serial)
        {
            try
            {
                string mskt = mst.Length > 10 && !mst.Contains("-") ? mst.Insert(10, "-") : mst;
                // Logs the normalized mst and the serial joined by an underscore before the call,
                // for example 0123456789-001_ABC. Every check leaves a log entry, including
                // successful ones.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, mskt + "_" + serial);
                return ws.kiemTraDangKyNHD(new objCheckDangKyNHDRequest() { maSoThue = mskt, serial = serial }, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                // Returning false on error makes a failed call look the same to the caller as a
                // negative check.
                return false;
            }
        }
    }
}
