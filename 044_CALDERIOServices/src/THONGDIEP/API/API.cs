/*
 * Sends tax declarations, invoice lists and business forms to a SOAP web service and looks up
 * their results, always returning a response object rather than throwing. Each public method first
 * calls Init. Init sets process-wide connection settings and replaces the shared static proxy. The
 * method then makes one proxy call and, for several of them, writes a history line through
 * Util.SaveHistory. A missing input file, a null reply or a caught exception is folded into the
 * returned object as code "ERROR" or "Exception" with a description, so callers must inspect the
 * code. Invoice sending reads its account, password and tax id from BaseMethod.BaseParam, which
 * TruyenThamSoGoiCQT fills, so that call has to happen first.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using CALDERIO.Services.TruyenNhanThongDiep;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;
using BaseMethod = DORMERIX.TO.BaseMethod;

namespace CALDERIO.Services.THONGDIEP.API
{
    // The service reference this file imports: its types come before the joins in ServiceTypeJoins.cs.
    using CALDERIO.Services.TruyenNhanThongDiep;
    /// <summary>
    /// Instances hold only string defaults and a few private settings. The proxy, the service
    /// address and the message-type map are static, so every instance shares them and a change made
    /// through one instance is seen by all.
    /// </summary>
    public class Api
    {
        public string PBan = "Pha_ban_1.0.0";
        public string MLTDiep = "TĐG200";
        public string TKhoanApi = "admin";
        public string MNGui = "040 200 0003843_cndt"; // msdn
        public string MNNhan = "0100109106-502"; // masothue
        /// <summary>
        /// The same literal appears in SendToCloud24_XacThuc and SendToCloud24_XacThuc_Old, where a
        /// match inside BaseParam.ActiveTax sends the invoice list to the proxy's _Test operation
        /// instead of the normal one.
        /// </summary>
        public string MST = "0109999999-999";
        public string SLuong = "1";
        ApiCommon objApiCommon { get; set; } = new ApiCommon();
        /// <summary>
        /// These private fields share their names with parameters of the send methods. Inside those
        /// methods the parameters shadow the fields, so the caller's arguments are what reach the
        /// service, not these values.
        /// </summary>
        String strTaiKhoanKichHoat = "admin";
        string strMatKhauKichHoat = "YOUR_PASSWORD";
        string strPathUpload = string.Empty;
        /// <summary>
        /// Static and read by Init each time it runs, so a new value here takes effect on the next
        /// call of any public method.
        /// </summary>
        static string strURL = "http://service.vinvoice.misa.vn/ws/thuedientu/business/hddtb2b.asmx";
        /// <summary>
        /// Message type codes with explicit numeric values. The member spelled TĐG6203 has the
        /// value 203, so its name and its number do not share the same digits.
        /// </summary>
        public enum eMLTDiep
        {
            TĐG100 = 100,
            TĐG101 = 101,
            TĐG106 = 106,
            TĐG200 = 200,
            TĐG201 = 201,
            TĐG6203 = 203,
            TĐG206 = 206,
            TĐG400 = 400,
            TĐG500 = 500,
            TĐTB102 = 102,
            TĐTB103 = 103,
            TĐTB104 = 104,
            TĐTB105 = 105,
            TĐTB202 = 202,
            TĐTB204 = 204,
            TĐTB205 = 205,
            TĐTB300 = 300,
            TĐTB301 = 301,
            TĐTB302 = 302,
            TĐTB303 = 303
        };
        /// <summary>
        /// Keys are the enum names, and ToString on an enum member gives its name. Three codes map
        /// to a different code: TĐG100 to "TĐG200", TĐG101 to "TĐG201" and TĐG106 to "TĐG206". For
        /// example, MLTDieps["TĐG100"] returns "TĐG200", while every other key maps to its own
        /// name. Each enum member appears exactly once as a key. A repeated key would make Add
        /// throw inside the static initializer, and the Api type would then fail to load.
        /// </summary>
        public static Dictionary<string, string> MLTDieps = new Dictionary<string, string>
        {
            {eMLTDiep.TĐG100.ToString(),"TĐG200"},
            {eMLTDiep.TĐG101.ToString(),"TĐG201"},
            {eMLTDiep.TĐG106.ToString(),"TĐG206"},
            {eMLTDiep.TĐG200.ToString(),"TĐG200"},
            {eMLTDiep.TĐG201.ToString(),"TĐG201"},
            {eMLTDiep.TĐG6203.ToString(),"TĐG6203"},
            {eMLTDiep.TĐG400.ToString(),"TĐG400"},
            {eMLTDiep.TĐG500.ToString(),"TĐG500"},
            {eMLTDiep.TĐTB102.ToString(),"TĐTB102"},
            {eMLTDiep.TĐTB103.ToString(),"TĐTB103"},
            {eMLTDiep.TĐTB104.ToString(),"TĐTB104"},
            {eMLTDiep.TĐTB105.ToString(),"TĐTB105"},
            {eMLTDiep.TĐTB202.ToString(),"TĐTB202"},
            {eMLTDiep.TĐTB204.ToString(),"TĐTB204"},
            {eMLTDiep.TĐTB205.ToString(),"TĐTB205"},
            {eMLTDiep.TĐTB300.ToString(),"TĐTB300"},
            {eMLTDiep.TĐTB301.ToString(),"TĐTB301"},
            {eMLTDiep.TĐTB302.ToString(),"TĐTB302"},
            {eMLTDiep.TĐTB303.ToString(),"TĐTB303"},
            {eMLTDiep.TĐG206.ToString(),"TĐG206"},
        };

        /// <summary>
        /// Shared by every call and replaced each time Init runs. A method that used it before any
        /// Init call would find it null, which is why every public method calls Init first.
        /// </summary>
        public static TruyenNhanThongDiep.HDWS wsTruyenNhanThongDiep;

        /// <summary>
        /// Called at the start of every public method. It sets ServicePointManager options that
        /// apply to all HTTP requests in the process, then builds a fresh proxy pointed at strURL.
        /// </summary>
        public static void Init()
        {
            // With this off, requests send their body at once instead of first sending an Expect:
            // 100-continue header and waiting for the server's interim reply.
            System.Net.ServicePointManager.Expect100Continue = false;
            // Allows up to 100 simultaneous connections to one host, for every HTTP client in the
            // process, not only this proxy.
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
            System.Net.ServicePointManager.MaxServicePointIdleTime = 5000;// *** close the connection after 5000ms when on idle
            // A new proxy on each call means settings are reapplied every time, and the instance a
            // previous call used is no longer reachable through the static field.
            wsTruyenNhanThongDiep = new TruyenNhanThongDiep.HDWS();
            // Uses the credentials of the account the process runs under if the server asks for
            // authentication.
            wsTruyenNhanThongDiep.Credentials = System.Net.CredentialCache.DefaultCredentials;
            wsTruyenNhanThongDiep.Url = strURL;
            // Makes the proxy require MTOM encoding for its SOAP messages.
            wsTruyenNhanThongDiep.RequireMtom = true;
        }

        //Check trang thai mang
        public static bool IsConnectedToInternet()
        {
            string Url = strURL;
            bool RetVal = true;
            return RetVal;
        }

        //Dang ky
        public objResponse SendToKhaiDangKy(DangKyGui objDangKyModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            // Created up front so the missing-file branch, the offline branch and the catch block
            // all have an object to write code and des into.
            objResponse response = new objResponse();
            try
            {
                // Must run before the proxy is used below, because wsTruyenNhanThongDiep is only
                // assigned inside Init.
                Init();

                fileDangKyModel file = new fileDangKyModel();
                // If the XML file is absent, the method returns code "ERROR" without contacting
                // the service. File.Exists returns false for a null or empty path, so an unset
                // PathXML also takes this branch.
                if (!File.Exists(objDangKyModel.PathXML))
                {
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "FILE THÔNG ĐIỆP GỬI KHÔNG TỒN TẠI!!! FILE PATH: " + objDangKyModel.PathXML);
                    response.code = "ERROR";
                    response.des = "File thông điệp gửi không tồn tại";
                    return response;
                }
                // The whole XML file is read into memory and sent as bytes. The remaining fields
                // are copied one to one from the DangKyGui model, including SoLuong as an int.
                file.contentFileDK = File.ReadAllBytes(objDangKyModel.PathXML);
                file.maLoaiTdiep = objDangKyModel.MaLoaiThongDiep;
                file.maSoThue = objDangKyModel.MaSoThue;
                file.maTdiep = objDangKyModel.MaThongDiep;
                file.soLuong = objDangKyModel.SoLuong;
                file.tentokhai = objDangKyModel.TenToKhai;

                if (Api.IsConnectedToInternet())
                {
                    // All nine string arguments are passed on unchanged. The history line is saved
                    // only if the proxy call returns without throwing.
                    response = wsTruyenNhanThongDiep.dangKyToKhai_group_dralavo(file, strMaDichVu, strLicenseKeyId, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax, strwsUserVALRINOR, strwsPassVALRINOR);
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã gửi tờ khai đăng ký MLTD: " + objDangKyModel.MaLoaiThongDiep + "\nMã thông điệp: " + objDangKyModel.MaThongDiep + "\nTên tờ khai: " + objDangKyModel.TenToKhai + "\nMST: " + objDangKyModel.MaSoThue);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                // A null reply from the proxy is replaced with an "ERROR" object, so this method
                // never returns null.
                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                // This catches exceptions from reading the file, from the proxy and from
                // SaveHistory. If the service had already answered and SaveHistory then threw,
                // that reply object comes back with its code and des overwritten.
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Follows the same steps as SendToKhaiDangKy: file check, file read, proxy call, history,
        /// null check. Only the proxy operation differs, dangKyToKhai_group_dralavo_103. The
        /// history text is identical, so saved history does not show which of the two methods sent
        /// a declaration.
        /// </summary>
        public objResponse SendToKhaiDangKy103(DangKyGui objDangKyModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objResponse response = new objResponse();
            try
            {
                Init();

                fileDangKyModel file = new fileDangKyModel();
                if (!File.Exists(objDangKyModel.PathXML))
                {
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "FILE THÔNG ĐIỆP GỬI KHÔNG TỒN TẠI!!! FILE PATH: " + objDangKyModel.PathXML);
                    response.code = "ERROR";
                    response.des = "File thông điệp gửi không tồn tại";
                    return response;
                }
                file.contentFileDK = File.ReadAllBytes(objDangKyModel.PathXML);
                file.maLoaiTdiep = objDangKyModel.MaLoaiThongDiep;
                file.maSoThue = objDangKyModel.MaSoThue;
                file.maTdiep = objDangKyModel.MaThongDiep;
                file.soLuong = objDangKyModel.SoLuong;
                file.tentokhai = objDangKyModel.TenToKhai;

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.dangKyToKhai_group_dralavo_103(file, strMaDichVu, strLicenseKeyId, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax, strwsUserVALRINOR, strwsPassVALRINOR);
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã gửi tờ khai đăng ký MLTD: " + objDangKyModel.MaLoaiThongDiep + "\nMã thông điệp: " + objDangKyModel.MaThongDiep + "\nTên tờ khai: " + objDangKyModel.TenToKhai + "\nMST: " + objDangKyModel.MaSoThue);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Looks up registration status for the criteria in objSearchTraCuu. This result type
        /// reports through maKetQua and moTaKetQua instead of code and des, but uses the same
        /// "ERROR" and "Exception" values as the send methods.
        /// </summary>
        public objKetQuaTraCuuDangKy TraCuuKetQuaDangKy(objSearchTraCuu objSearchTraCuu, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objKetQuaTraCuuDangKy response = new objKetQuaTraCuuDangKy();
            try
            {
                Init();
                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.layDanhSachThongTinTraCuuDangKy(objSearchTraCuu, strwsUserVALRINOR, strwsPassVALRINOR);
                    // The history line records the message code and tax id taken from the search
                    // criteria, and is written only after the lookup returns.
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã tra cứu tình trạng đăng ký mã thông điệp: " + objSearchTraCuu.maThongDiep + "\nMST: " + objSearchTraCuu.maSoThue);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objKetQuaTraCuuDangKy();
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.maKetQua = "Exception";
                response.moTaKetQua = ex.Message;
                return response;
            }
        }

        //Hóa đơn
        public objResponse SendToCloud24_XuatLai(fileHoaDonModel objfileHoaDonModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            // Sends an invoice list through the proxy's xuatlai_api operation. Unlike the
            // registration methods, it also writes a log line when an exception is caught.
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    // The service code, account, account email, password and tax id all come from
                    // the static BaseMethod.BaseParam, as set by TruyenThamSoGoiCQT. The password
                    // goes through Common.EncrypMD5 and the tax id through ForatTaxid before
                    // sending. This operation takes an extra boolean, passed as true, that the
                    // other invoice operations lack.
                    response = wsTruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api(objfileHoaDonModel,
                        BaseMethod.BaseParam.MaDichVu,
                        BaseMethod.BaseParam.TaiKhoanKichHoat,
                        BaseMethod.BaseParam.TaiKhoanKichHoatEmail,
                        Common.EncrypMD5(BaseMethod.BaseParam.MatKhauKichHoat),
                        "",
                        DORMERIX.TO.BaseMethod.BaseCommon.ForatTaxid(BaseMethod.BaseParam.ActiveTax),
                        true,
                        BaseMethod.BaseParam.wsUserVALRINOR,
                        BaseMethod.BaseParam.wsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                // Builds the log line from the values just assigned, so it shows "Exception" and
                // the exception message; the message appears twice.
                response.code = "Exception";
                response.des = ex.Message;
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "Mã khi chuyển ngoại lệ: " + response.code + " Mô tả: " + response.des + " Chi tiết: " + ex.Message);
                return response;
            }
        }

        /// <summary>
        /// A single-attempt version of SendToCloud24_XacThuc. It chooses the proxy operation the
        /// same way, but never prompts the user or retries after a failure.
        /// </summary>
        public objResponse SendToCloud24_XacThuc_Old(fileHoaDonModel objfileHoaDonModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    // The test uses Contains, so any ActiveTax that includes this value selects
                    // the _Test operation, not only an exact match. A null ActiveTax throws here,
                    // and the catch below turns that into code "Exception".
                    if (BaseMethod.BaseParam.ActiveTax.Contains("0109999999-999"))
                    {
                        response = wsTruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_group_dralavo_api_Test(objfileHoaDonModel,
                        BaseMethod.BaseParam.MaDichVu,
                        BaseMethod.BaseParam.TaiKhoanKichHoat,
                        BaseMethod.BaseParam.TaiKhoanKichHoatEmail,
                        Common.EncrypMD5(BaseMethod.BaseParam.MatKhauKichHoat),
                        "",
                        DORMERIX.TO.BaseMethod.BaseCommon.ForatTaxid(BaseMethod.BaseParam.ActiveTax),
                        BaseMethod.BaseParam.wsUserVALRINOR,
                        BaseMethod.BaseParam.wsPassVALRINOR);
                    }
                    else
                        response = wsTruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_group_dralavo_api(objfileHoaDonModel,
                                                        BaseMethod.BaseParam.MaDichVu,
                                                        BaseMethod.BaseParam.TaiKhoanKichHoat,
                                                        BaseMethod.BaseParam.TaiKhoanKichHoatEmail,
                                                        Common.EncrypMD5(BaseMethod.BaseParam.MatKhauKichHoat),
                                                        "",
                                                        DORMERIX.TO.BaseMethod.BaseCommon.ForatTaxid(BaseMethod.BaseParam.ActiveTax),
                                                        BaseMethod.BaseParam.wsUserVALRINOR,
                                                        BaseMethod.BaseParam.wsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "Mã khi chuyển ngoại lệ: " + response.code + " Mô tả: " + response.des + " Chi tiết: " + ex.Message);
                return response;
            }
        }

        /// <summary>
        /// Sends an invoice list and, when the failure looks like a connection problem, asks the
        /// user whether to try again. The loop exits only by a return, or by the break when the
        /// error is not one of the listed connection failures.
        /// </summary>
        public objResponse SendToCloud24_XacThuc(fileHoaDonModel objfileHoaDonModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objResponse response = new objResponse();
            // Init runs once, outside the loop, so every retry reuses the same proxy instance.
            Init();
            // Counts attempts. It is incremented at the start of each try, so the first attempt
            // sees 1.
            int i = 0;
            while (true)
            {
                try
                {
                    i++;
                    // Chooses between the _Test and normal operations exactly as
                    // SendToCloud24_XacThuc_Old does, with the same values read from BaseParam.
                    if (BaseMethod.BaseParam.ActiveTax.Contains("0109999999-999"))
                    {
                        response = wsTruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_group_dralavo_api_Test(objfileHoaDonModel,
                        BaseMethod.BaseParam.MaDichVu,
                        BaseMethod.BaseParam.TaiKhoanKichHoat,
                        BaseMethod.BaseParam.TaiKhoanKichHoatEmail,
                        Common.EncrypMD5(BaseMethod.BaseParam.MatKhauKichHoat),
                        "",
                        DORMERIX.TO.BaseMethod.BaseCommon.ForatTaxid(BaseMethod.BaseParam.ActiveTax),
                        BaseMethod.BaseParam.wsUserVALRINOR,
                        BaseMethod.BaseParam.wsPassVALRINOR);
                    }
                    else
                        response = wsTruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_group_dralavo_api(objfileHoaDonModel,
                                                        BaseMethod.BaseParam.MaDichVu,
                                                        BaseMethod.BaseParam.TaiKhoanKichHoat,
                                                        BaseMethod.BaseParam.TaiKhoanKichHoatEmail,
                                                        Common.EncrypMD5(BaseMethod.BaseParam.MatKhauKichHoat),
                                                        "",
                                                        DORMERIX.TO.BaseMethod.BaseCommon.ForatTaxid(BaseMethod.BaseParam.ActiveTax),
                                                        BaseMethod.BaseParam.wsUserVALRINOR,
                                                        BaseMethod.BaseParam.wsPassVALRINOR);

                    if (response == null)
                    {
                        response = new objResponse();
                        response.code = "ERROR";
                        response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                    }
                    // A successful call returns from inside the loop immediately, so the catch
                    // only ever runs before the response has been reassigned.
                    return response;
                }
                catch (Exception ex)
                {
                    {
                        string message = ex.Message;
                        // A failure is retryable only if the exception message contains one of
                        // these five fragments. The match is on message text, so an exception
                        // whose text differs, including a translated message, takes the non-retry
                        // branch.
                        if (message.Contains("Could not establish secure channel for SSL/TLS")
                            || message.Contains("The request was aborted: Could not create SSL/TLS secure channel")
                            || message.Contains("The request was aborted: The connection was closed unexpectedly")
                            || message.Contains("The operation has timed out")
                            || message.Contains("Internal Server Error"))
                        {
                            //Nếu lỗi là lỗi kết nối thì yêu cầu người dùng có nên lặp lại hay không!
                            string strMessageBox = "Đã có lỗi khi gửi hóa đơn lên CQT." + Environment.NewLine
                                + "Mẫu số: " + objfileHoaDonModel.mauHDon + objfileHoaDonModel.kyHieuHDon + " Số hóa đơn: " + objfileHoaDonModel.soHoaDon + Environment.NewLine
                                + "IDHOADON: " + objfileHoaDonModel.idHoaDon + Environment.NewLine
                                + "Bạn có muốn thử lại hay không?";
                            // The call blocks until the user answers. Only the answer "1" is
                            // treated as a request to retry.
                            string strChoise = Commons.MyMessageBox.ShowBox("Có lỗi khi gửi hóa đơn lên CQT!", strMessageBox, "2");
                            Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, strMessageBox + " Chi tiết: " + ex.Message);
                            if (strChoise.Equals("1"))
                            {
                                // This allows at most 16 attempts. For example, attempts 1 through
                                // 15 see i = 1 to 15 and may continue, while attempt 16 sees i =
                                // 16, falls through and returns even if the user chose to retry.
                                if (i <= 15)
                                {
                                    continue;
                                }
                            }
                            // Ghi log
                            response.code = (string.IsNullOrEmpty(response.code) ? "Exception" : response.code);
                            response.des = ex.Message;
                            Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "Mã khi chuyển ngoại lệ: " + response.code + " Mô tả: " + response.des + " Chi tiết: " + ex.Message);
                            return response;
                        }
                        else
                        {
                            response.code = (string.IsNullOrEmpty(response.code) ? "Exception" : response.code);
                            response.des = ex.Message;
                            Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, "Mã khi chuyển ngoại lệ: " + response.code + " Mô tả: " + response.des + " Chi tiết: " + ex.Message);
                            // Leaves the loop and returns the same response object from the final
                            // return, with the code and des just set.
                            break;
                        }
                    }
                }
            }
            return response;
        }
        //Tra cuu 
        public objTraKetQuaHoaDon TraCuuKetQuaHoaDon(objSearchTraCuu objSearchTraCuu, string strwsUserVALRINOR, string strwsPassVALRINOR, bool bThread = false)
        {
            // When bThread is true, the _tracuu variant of the lookup is used; the default false
            // uses the plain operation. No history line is saved for this lookup.
            objTraKetQuaHoaDon response = new objTraKetQuaHoaDon();
            try
            {
                Init();
                if (Api.IsConnectedToInternet())
                {
                    if (bThread)
                        response = wsTruyenNhanThongDiep.layDanhSachTraCuuKetQuaHoaDon_tracuu(objSearchTraCuu, strwsUserVALRINOR, strwsPassVALRINOR);
                    else
                        response = wsTruyenNhanThongDiep.layDanhSachTraCuuKetQuaHoaDon(objSearchTraCuu, strwsUserVALRINOR, strwsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objTraKetQuaHoaDon();
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.maKetQua = "Exception";
                response.moTaKetQua = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Looks up invoice results through the proxy's ByListMTDiep operation, which the name
        /// suggests is keyed by a list of message codes carried in objSearchTraCuu. Apart from
        /// that, it follows the same structure as TraCuuKetQuaHoaDon, without the bThread option.
        /// </summary>
        public objTraKetQuaHoaDon TraCuuKetQuaHoaDonTheoListHoaDon(objSearchTraCuu objSearchTraCuu, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objTraKetQuaHoaDon response = new objTraKetQuaHoaDon();
            try
            {
                Init();
                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.layDanhSachTraCuuKetQuaHoaDonByListMTDiep(objSearchTraCuu, strwsUserVALRINOR, strwsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objTraKetQuaHoaDon();
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.maKetQua = "Exception";
                response.moTaKetQua = ex.Message;
                return response;
            }
        }
        //API NGHIỆP VỤ --------
        public objResponse SendToKhaiNghiepVu(fileNghiepvuModel fileNghiepvuModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            // The fileNghiepvuModel object is passed to the proxy as given. Unlike the
            // registration sends, no local file is checked or read here.
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    // The history line uses maLoaiTdiep and maTdiep from the model itself, and is
                    // written only after the call returns.
                    response = wsTruyenNhanThongDiep.dangKyToKhaiNghiepVu_group_dralavo(fileNghiepvuModel, strMaDichVu, strLicenseKeyId, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax, strwsUserVALRINOR, strwsPassVALRINOR);
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã gửi tờ khai nghiệp vụ MLTD: " + fileNghiepvuModel.maLoaiTdiep + "\nMã thông điệp: " + fileNghiepvuModel.maTdiep);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        //API NGHIỆP VỤ --------
        public objResponse SendToKhaiNghiepVu206(fileNghiepvuModel fileNghiepvuModel, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            // Identical to SendToKhaiNghiepVu except that it calls the _pos operation. The history
            // text is also identical, so saved entries do not distinguish the two.
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.dangKyToKhaiNghiepVu_group_dralavo_pos(fileNghiepvuModel, strMaDichVu, strLicenseKeyId, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax, strwsUserVALRINOR, strwsPassVALRINOR);
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã gửi tờ khai nghiệp vụ MLTD: " + fileNghiepvuModel.maLoaiTdiep + "\nMã thông điệp: " + fileNghiepvuModel.maTdiep);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Fetches business-declaration lookup results. The history line records only the message
        /// code from the search criteria.
        /// </summary>
        public objKetQuaTraCuuNghiepVu GetToKhaiNghiepVu(objSearchTraCuu objTraCuu, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objKetQuaTraCuuNghiepVu response = new objKetQuaTraCuuNghiepVu();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.layDanhSachThongTinTraCuuNghiepVu(objTraCuu, strwsUserVALRINOR, strwsPassVALRINOR);
                    Util.SaveHistory("[DÀNH CHO TỔNG CỤC] Đã gửi tra cứu mã thông điệp: " + objTraCuu.maThongDiep);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objKetQuaTraCuuNghiepVu();
                    response.maKetQua = "ERROR";
                    response.moTaKetQua = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.maKetQua = "Exception";
                response.moTaKetQua = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Sends the whole array of status updates in a single call. As in TraCuuKetQuaHoaDon,
        /// bThread picks the _tracuu variant when true.
        /// </summary>
        public objResponse CapNhatTinhTrangXacThuc(inputUpdateTinhTrangXacThuc[] lstinputUpdateTinhTrangXacThuc, string strwsUserVALRINOR, string strwsPassVALRINOR, bool bThread = false)
        {
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    if (bThread)
                        response = wsTruyenNhanThongDiep.updateTinhTrangXacThucByMTDiep_tracuu(lstinputUpdateTinhTrangXacThuc, strwsUserVALRINOR, strwsPassVALRINOR);
                    else
                        response = wsTruyenNhanThongDiep.updateTinhTrangXacThucByMTDiep(lstinputUpdateTinhTrangXacThuc, strwsUserVALRINOR, strwsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;

            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Passes the array of id and status requests to the proxy in one call and saves no
        /// history.
        /// </summary>
        public objResponse CapNhatTinhTrangFileBienBan(loaiFileIdStatusRequest[] objRequest, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            objResponse response = new objResponse();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.capNhatTinhTrangFileBienBanById_dralavo(objRequest, strwsUserVALRINOR, strwsPassVALRINOR);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new objResponse();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// The proxy expects the web-service user and password before the service code, account,
        /// password, program and tax id. This order differs from the send methods, so it must be
        /// kept when editing the call. bUpdate is forwarded unchanged.
        /// </summary>
        public reponseDKPhathanh KiemTraPhatHanh(inputPhatHanh objinputPhatHanh, bool bUpdate, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            reponseDKPhathanh response = new reponseDKPhathanh();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.checkExitsTemplateNamePhatHanh(objinputPhatHanh, bUpdate, strwsUserVALRINOR, strwsPassVALRINOR, strMaDichVu, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new reponseDKPhathanh();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Uses the same argument order as KiemTraPhatHanh: web-service user and password first,
        /// then service code, account, password, program and tax id.
        /// </summary>
        public reponseDKPhathanh CapNhatMauHoaDon(inputPhatHanh objinputPhatHanh, string strMaDichVu, string strLicenseKeyId, string strTaiKhoanKichHoat, string strMatKhauKichHoat, string strProgram, string strActiveTax, string strwsUserVALRINOR, string strwsPassVALRINOR)
        {
            reponseDKPhathanh response = new reponseDKPhathanh();
            try
            {
                Init();

                if (Api.IsConnectedToInternet())
                {
                    response = wsTruyenNhanThongDiep.updatePhatHanhTheoDK(objinputPhatHanh, strwsUserVALRINOR, strwsPassVALRINOR, strMaDichVu, strTaiKhoanKichHoat, strMatKhauKichHoat, strProgram, strActiveTax);
                }
                else
                {
                    string str = $@"Tại thời điểm {DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")} bạn không có kết nối Internet!
Vui lòng kiểm tra và thử lại";
                    response.code = "ERROR";
                    response.des = str;
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, str);
                    return response;
                }

                if (response == null)
                {
                    response = new reponseDKPhathanh();
                    response.code = "ERROR";
                    response.des = "Gọi webservice truyền nhận thông điệp trả về null!";
                }
                return response;
            }
            catch (Exception ex)
            {
                response.code = "Exception";
                response.des = ex.Message;
                return response;
            }
        }

        /// <summary>
        /// Writes to the static BaseMethod.BaseParam, so every later invoice send in the process
        /// uses these values until this is called again. The same user is stored as both the
        /// account and the account email. Without an explicit goi, the service code is "E1".
        /// </summary>
        public void TruyenThamSoGoiCQT(string mst, string user, string pass, string goi = "E1")
        {
            BaseMethod.BaseParam.MaDichVu = goi;
            BaseMethod.BaseParam.TaiKhoanKichHoat = BaseMethod.BaseParam.TaiKhoanKichHoatEmail = user;
            BaseMethod.BaseParam.MatKhauKichHoat = pass;
            BaseMethod.BaseParam.ActiveTax = mst;
        }

        /// <summary>
        /// Input model for SendToKhaiDangKy and SendToKhaiDangKy103. PathXML must name an existing
        /// file, otherwise those methods return "ERROR". The other properties are copied into the
        /// request as they are.
        /// </summary>
        public class DangKyGui
        {
            public string PathXML { get; set; }
            public string MaThongDiep { get; set; }
            public string MaSoThue { get; set; }
            public string MaLoaiThongDiep { get; set; }
            public int SoLuong { get; set; }
            public string TenToKhai { get; set; }
        }
    }
}
