using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.GDichDORMERIX.Nhan;


namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Class này chứa các method tác động đến tmdt để gửi thông tin lên phía tồng cục
    /// </summary>
    public class NhanHoaDon
    {
        /// <summary>
        /// Every service call passes user_name and user_pass, so the constructor must set them
        /// before any method runs.
        /// </summary>
        private string user_name = string.Empty;
        private string user_pass = string.Empty;
        bool enable_debug =  false;
        private Nhan.NHDWS wNDoanhNghiep;
        private static readonly System.Net.Security.RemoteCertificateValidationCallback certValidationCallback = delegate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors errors) { return errors == System.Net.Security.SslPolicyErrors.None; };

        public NhanHoaDon()
        {
            // Expect100Continue is process-wide on ServicePointManager, so turning it off here
            // also affects every other HTTP client in the process.
            System.Net.ServicePointManager.Expect100Continue = false;

            user_name = "certStore";
            user_pass = "<SERVICE_PASSWORD>";


            // Mode 2 uses the system proxy with the default credentials; the client is built here,
            // so every method relies on the constructor having run.
            InitGetNHDWS(2);

            // This handler is a single shared delegate on a static event, removed before it is
            // added so only one copy stays registered for the whole process; it accepts a certificate
            // only when there are no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= certValidationCallback;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += certValidationCallback;
        }

        /// <summary>
        /// code selects the credential and proxy setup: 1 keeps the proxy already set, 2 uses the
        /// system proxy, 3 uses the default proxy with network credentials, and 4 or any other
        /// value leaves both unchanged.
        /// </summary>
        private void InitGetNHDWS(int code)
        {
            System.Net.ServicePointManager.Expect100Continue = false;
            wNDoanhNghiep = new Nhan.NHDWS();
            // The service sends and receives MTOM-encoded messages, which carry invoice files as
            // binary attachments.
            wNDoanhNghiep.RequireMtom = true;

            switch (code)
            {
                case 1:
                    wNDoanhNghiep.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    if (wNDoanhNghiep.Proxy != null) wNDoanhNghiep.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    wNDoanhNghiep.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    wNDoanhNghiep.Proxy = System.Net.WebRequest.GetSystemWebProxy(); 
                    if (wNDoanhNghiep.Proxy != null) wNDoanhNghiep.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    wNDoanhNghiep.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    wNDoanhNghiep.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (wNDoanhNghiep.Proxy != null) wNDoanhNghiep.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    break;
                case 4:
                    break;
            }


            try
            {
                // The cast throws if the SOAP context's request is not an HttpWebRequest; the
                // exception is logged and rethrown, so the constructor fails.
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)wNDoanhNghiep.RequestSoapContext.WebRequest;
                if (request != null)
                {
                    // Keep-alive is off and HTTP/1.0 is used, so every call opens a new
                    // connection.
                    request.KeepAlive = false;
                    request.ProtocolVersion = System.Net.HttpVersion.Version10;
                    wNDoanhNghiep.RequestSoapContext.WebRequest = request;
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }

            // The URL is set last and is the same whatever code is passed.
            wNDoanhNghiep.Url = "https://hddt.tongcuchaiquan.gov.vn:8443/sknt24/NHDWS";
        }


        /// <summary>
        /// 1. Hàm đăng ký sử dụng tmdt và ký số hợp đồng điện tử
        /// </summary>
        /// <param name="c">NhanTTCtyListCTSoRequest</param>
        /// <returns>NhanResponse</returns>
        public NhanResponse DangKyNHDon(NhanTTCtyListCTSoRequest c)
        {
            // Every public method logs the exception and returns null, or false for the boolean
            // check, so callers cannot tell a failure from an empty reply.
            try
            {

                var a = wNDoanhNghiep.dangKyTTinCty(c.ToBase(), user_name, user_pass);
                return a == null ? null : new NhanResponse(a);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// 8. Cập nhật tình trạng file HĐĐT theo ID file HĐĐT (fileID)
        /// </summary>
        /// <param name="fileids"></param>
        /// <returns></returns>
        public NhanCommonListResponse capNhatTinhTrangFileHoaDonById(List<NhanLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> list = new List<loaiFileIdStatusRequest>();
                // A null fileids throws inside the try, so the method returns null rather than
                // throwing.
                fileids.ForEach(k => list.Add(k.ToBase()));
                var rsp = wNDoanhNghiep.capNhatTinhTrangFileHoaDonById(list.ToArray(), user_name, user_pass);
                return rsp == null ? null : new NhanCommonListResponse(rsp);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// 9. Cập nhật tình trạng file biên bản theo ID file biên bản (fileID)
        /// </summary>
        /// <param name="fileids"></param>
        /// <returns></returns>
        public NhanCommonListResponse capNhatTinhTrangFileBienBanById(List<NhanLoaiFileIdStatusRequest> fileids)
        {
            try
            {
                List<loaiFileIdStatusRequest> list = new List<loaiFileIdStatusRequest>();
                fileids.ForEach(k => list.Add(k.ToBase()));

                var rsp = wNDoanhNghiep.capNhatTinhTrangFileBienBanById(list.ToArray(), user_name, user_pass);
                return rsp == null ? null : new NhanCommonListResponse(rsp);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Phương thức cập nhật tình trạng công ty ngừng nhận hóa đơn
        /// </summary>
        /// <param name="mst"></param>
        /// <param name="tenDangNhap"></param>
        /// <param name="tinhtrang">Có hoạt động tmdt hay không (1:có hđ ,0 : ngưng hđ)</param>
        /// <returns>NhanResponse</returns>
        public NhanResponse capNhatTTrangCtyByNgungNhanHDon(string mst, string tenDangNhap,
            int tinhtrang = -1)
        {
            try
            {
                // A tax code longer than 10 characters without a dash gets a dash after the tenth
                // character, for example "0101234567001" becomes "0101234567-001"; codes of 10
                // characters or fewer pass unchanged.
                string maSoThue = (mst.Length > 10 && !mst.Contains("-")) ? mst.Insert(10, "-") : mst;
                // tenDangNhap is not sent; the literal "001" goes in its place, and the default
                // tinhtrang of -1 is passed through as given.
                var rsp = wNDoanhNghiep.capNhatTTrangCtyByNgungKichHoat(maSoThue, "001", tinhtrang, user_name, user_pass);
                return rsp == null ? null : new NhanResponse(rsp);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// 2. Tra cứu doanh nghiệp đăng ký tmdt - hợp đồng điện tử
        /// </summary>
        /// <param name="mst"></param>
        /// <param name="tenDangNhap"></param>
        /// <param name="loaittinnhanxuat"></param>
        /// <returns></returns>
        public NhanTTCtyListCTSoRequest layChiTietThongTinCongty(string mst, string tenDangNhap,
            string loaittinnhanxuat)
        {
            try
            {
                // The tax code is normalised with the same dash rule as in
                // capNhatTTrangCtyByNgungNhanHDon; tenDangNhap and loaittinnhanxuat are not used.
                string maSoThue = (mst.Length > 10 && !mst.Contains("-")) ? mst.Insert(10, "-") : mst;

                var rsp = wNDoanhNghiep.layChiTietThongTinCongty(maSoThue, "001", user_name, user_pass);
                return rsp == null ? null : new NhanTTCtyListCTSoRequest(rsp);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// 7. Tra cứu HĐĐT theo điều kiện
        /// </summary>
        /// <param name="search"></param>
        /// <returns></returns>

        public List<NhanFileHoaDonDienTuModel> layDanhSachThongTinHDDT(NhanObjHDDTSearch search)
        {
            try
            {

                var rsp = wNDoanhNghiep.layDanhSachThongTinHDDT(search.ToBase(), user_name, user_pass);
                // A null reply gives null, while an empty array gives an empty list.
                if (rsp == null) return null;
                var rt = new List<NhanFileHoaDonDienTuModel>();
                foreach (var l in rsp)
                {
                    rt.Add(new NhanFileHoaDonDienTuModel(l));
                }
                return rt;

            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// 10. Tải file hóa đơn dựa vào ID loại file.
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public NhanCommonListResponse layDSachFileHoaDonByIdLoai(
           NhanLoaiFileIdRequest[] ar)
        {
            try
            {
                // A null array returns null without calling the service, but an empty array is
                // still sent.
                if (ar == null) return null;
                List<loaiFileIdRequest> request = new List<loaiFileIdRequest>();
               
                foreach (var l in ar)
                {
                    request.Add(l.ToBase());
                }

                var rsp = wNDoanhNghiep.layDSachFileHoaDonByIdLoai(request.ToArray(), user_name, user_pass);
                return rsp == null ? null : new NhanCommonListResponse(rsp);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm nhận T-VAN thay đổi thông tin đký sử dụng tmdt và hợp đồng điện tử
        /// </summary>
        /// <param name="c">NhanTTCtyListCTSoRequest</param>
        /// <returns>NhanResponse</returns>
        public NhanResponse thayDoiTTinCty(NhanTTCtyListCTSoRequest c)
        {

            try
            {
                var a=wNDoanhNghiep.thayDoiTTinCty(c.ToBase(), user_name, user_pass);
                return a == null ? null : new NhanResponse(a);
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// 6. Phương thức kiểm tra trạng thái công ty đăng ký tmdt-hợp đồng điện tử.
        /// </summary>
        /// <param name="mst"></param>
        /// <param name="serial"></param>
        /// <returns>Object kết quả true/false</returns>
        public bool kiemTraDangKyNHD(string mst,string serial)
        {
            try
            {
                string maSoThue = (mst.Length > 10 && !mst.Contains("-")) ? mst.Insert(10, "-") : mst;
                // The normalised tax code and the serial are written to the log before every
                // check.
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, maSoThue+" "+serial);

                // Any exception returns false, so an unreachable service looks the same as an
                // unregistered company.
                return wNDoanhNghiep.kiemTraDangKyNHD(new objCheckDangKyNHDRequest() { maSoThue = maSoThue, serial = serial }, user_name, user_pass);
                
            }
            catch (Exception e)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

    }
}
