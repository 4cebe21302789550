/*
 * Wraps calls on a single ac object, set up once in the constructor from decrypted settings, into
 * methods that activate, check and list license keys, record access history, sync contact data and
 * update shared accounts. Every call on ac passes the decrypted userws and pwdws values as its
 * last two arguments, and tax-code parameters go through Util.FixMst first. Many read methods
 * retry up to six times, logging exceptions through LogOut, then return a code "300" response or
 * null. Single-shot methods return a code "400" response, return null or rethrow. The login checks
 * and the individual activation can fall back to LicenseResponse.GetFromLog when the remote call
 * fails.
 */
using DORMERIX.ILicense.IKH;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using DORMERIX.TO.Commons;

namespace DORMERIX.ILicense
{
    public partial class TSLicense
    {
        /// <summary>
        /// Read through DecryptionAppSettings with Config.Config.key25va from the setting whose
        /// name is the field name itself (nameof), so renaming this field changes which setting is
        /// read. It is the second-to-last argument of every call on ac.
        /// </summary>
        string userws;
        /// <summary>
        /// pwdws is read the same way and is the last argument of every call on ac. ChangedTime is
        /// set to false in the constructor and is not read in the code shown.
        /// </summary>
        string pwdws; bool ChangedTime;
        /// <summary>
        /// Created in Init. Every public method calls through this one instance, so the Url,
        /// Timeout, MTOM and proxy settings made there apply to all of them.
        /// </summary>
        DORMERIX.ILicense.IKH.LICENSEIDWS ac;
        /// <summary>
        /// Reads both credentials and then runs Init(2), which reads them again from the same
        /// settings. A new instance therefore uses the system web proxy with the current user's
        /// default credentials.
        /// </summary>
        public TSLicense()
        {
            userws = Config.Config.DecryptionAppSettings(nameof(userws), Config.Config.key25va);
            pwdws = Config.Config.DecryptionAppSettings(nameof(pwdws), Config.Config.key25va);

            ChangedTime = false;

            // Mode 2 is the only mode used in the code shown. Init describes the other modes.
            Init(2);
        }

        /// <summary>
        /// Loai selects how ac reaches the network. Mode 1 keeps whatever proxy ac already has and
        /// only sets DefaultCredentials on it. Mode 2 replaces it with the system web proxy. Mode 3
        /// uses WebProxy.GetDefaultProxy with DefaultNetworkCredentials. Any other value leaves the
        /// proxy untouched.
        /// </summary>
        void Init(int Loai)
        {
            userws = Config.Config.DecryptionAppSettings(nameof(userws), Config.Config.key25va);
            pwdws = Config.Config.DecryptionAppSettings(nameof(pwdws), Config.Config.key25va);

            // Url comes from the decrypted setting named "ac" (nameof), and Timeout comes from
            // Util.TimeOut. Both are fixed for the life of this instance, because nothing shown
            // changes them later.
            ac = new LICENSEIDWS()
            {
                Timeout = Util.TimeOut,
                Url = Config.Config.DecryptionAppSettings(nameof(ac), Config.Config.key25va)
            };

            // This is set once, before any call, so every request this instance makes has MTOM
            // required.
            ac.RequireMtom = true;
            #region proxy
            switch (Loai)
            {
                case 1:
                    // The null check matters because mode 1 does not assign a proxy, so ac.Proxy
                    // may be empty. Credentials are attached only when a proxy exists.
                    if (ac.Proxy != null) ac.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    // The proxy configured for the system is picked up here, and the current
                    // security context's credentials are then attached to it.
                    ac.Proxy = WebRequest.GetSystemWebProxy();
                    if (ac.Proxy != null) ac.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    // Mode 3 is the only mode that uses DefaultNetworkCredentials rather than
                    // DefaultCredentials.
                    ac.Proxy = WebProxy.GetDefaultProxy();
                    if (ac.Proxy != null) ac.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    break;
            }
            #endregion
        }

        /// <summary>
        /// ngay khi mua license cua web
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public LicenseResponse KichHoatLicense(objThongTinHoaDonActive key, string machuongtrinh, string typelogin)
        {
            try
            {
                // A null or empty licenseKeyID throws here, before any remote call. The outer
                // catch then returns code "400" carrying this message.
                if (string.IsNullOrEmpty(key.licenseKeyID)) throw new Exception("Không nhận được mã Key");
                int lan = 0;
                LicenseResponse res = null;

                // The result of Util.FixMst is written back into key.maSoThue, and machuongtrinh
                // into key.programID, before sending. If machuongtrinh is null, ToString throws
                // and the method returns code "400".
                key.maSoThue = Util.FixMst(key.maSoThue);
                key.programID = machuongtrinh.ToString();

                // Allows up to six attempts (lan 0 to 5) with no pause between them. A null reply
                // and an exception both just move on to the next attempt. For example, five
                // exceptions followed by a reply returns that reply on the sixth try.
                while (lan < 6)
                {
                    try
                    {
                        // The first non-null reply ends the method. Its des and code are logged
                        // before it is wrapped.
                        objDonHangActiveResponse dh = ac.ActiveLicenseKey(key, typelogin, userws, pwdws);
                        if (dh != null)
                        {
                            LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, dh.des + " - " + dh.code);
                            res = new LicenseResponse(dh);
                            // The password is not taken from the reply. It is copied from
                            // key.matKhau so the result carries it back to the caller.
                            res.MatKhau = key.matKhau;
                            return res;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only exceptions are logged here. A null reply is retried without any log
                        // entry.
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                // Reached only when all six attempts gave nothing. Code "300" marks an empty
                // service, while code "400" marks a thrown error outside the loop.
                return new LicenseResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new LicenseResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }

        /// <summary>
        /// Kiem tra thông tin các key đã kich hoạt
        /// </summary>
        /// <returns></returns>
        public LicenseResponse KiemTraLicense(string tendangnhapmoi, string tendn, string matkhau, string masothue, string machuongtrinh, string typelogin, string license = null, bool autooffline = true)
        {
            try
            {
                objDonHangCheckResponse res = null;
                // Keeps only the latest exception, since each failing attempt overwrites it. At
                // most one message is logged after the loop.
                Exception ex = null;
                int lan = 0;
                // Stops at the first non-null reply or after six attempts. A null reply sleeps one
                // second before retrying, but an exception retries at once. Six null replies
                // therefore take about six seconds plus call time.
                while (res == null && lan < 6)
                {
                    try
                    {
                        // The tax code goes through Util.FixMst on every attempt. license is
                        // passed as given, so it stays null unless the caller supplies it.
                        res = ac.CheckLicenseKey_api(tendangnhapmoi, tendn, Util.FixMst(masothue), machuongtrinh, matkhau, license, typelogin, userws, pwdws);
                        if (res != null)
                        {
                            break;
                        }
                        else
                        {
                            Thread.Sleep(1000);
                        }
                    }
                    catch (Exception exx)
                    {
                        ex = exx;
                    }
                    lan++;
                }

                // A reply found in any attempt wins, even if earlier attempts threw.
                if (res != null)
                {
                    LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, res.des + " - " + res.code);
                    LicenseResponse res2 = new LicenseResponse(res);
                    // The returned response carries the caller's matkhau, not a value from the
                    // reply.
                    res2.MatKhau = matkhau;
                    return res2;
                }
                else
                {
                    // Logs only when some attempt threw. If every attempt returned null, nothing
                    // is logged here.
                    if (ex != null) LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    // With autooffline set, a response seeded with the login name and password
                    // asks GetFromLog for a stored result. It is returned only when GetFromLog
                    // reports true; otherwise the code "300" response below is returned.
                    if (autooffline)
                    {
                        LicenseResponse res2 = new LicenseResponse()
                        {
                            objThongTinHoaDonResPonse = new objThongTinHoaDonActiveResponse()
                            {
                                tenDangNhap = tendn,
                            },
                            MatKhau = matkhau
                        };
                        if (res2.GetFromLog()) return res2;
                    }
                }
                // Reached when no reply arrived and either autooffline is false or the
                // stored-result lookup failed.
                return new LicenseResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                // Covers failures outside the per-attempt try, such as in logging or in building
                // the LicenseResponse. The same offline fallback is tried before returning code
                // "400".
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                if (autooffline)
                {
                    LicenseResponse res2 = new LicenseResponse()
                    {
                        objThongTinHoaDonResPonse = new objThongTinHoaDonActiveResponse()
                        {
                            tenDangNhap = tendn
                        },
                        MatKhau = matkhau
                    };
                    if (res2.GetFromLog()) return res2;
                }
                return new LicenseResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }

        /// <summary>
        /// Lấy thông tin LicenseKey
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="license"></param>
        /// <param name="tendn"></param>
        /// <param name="mst"></param>
        /// <param name="machuongtrinh"></param>
        /// <returns></returns>
        public LicensekeyAccount GetTTinLicense(string tendangnhapmoi, string license, string tendn, string mst, string machuongtrinh)
        {
            try
            {
                // Uses the same six-attempt, no-pause loop as KichHoatLicense. Running out of
                // attempts returns null instead of a coded response, so callers must test for
                // null.
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        licensekeyAccount res = ac.getThongTinLicenseKey_api(tendangnhapmoi, license, tendn, machuongtrinh, Util.FixMst(mst), userws, pwdws);
                        if (res != null)
                        {
                            // The service's licensekeyAccount reply is converted into the
                            // LicensekeyAccount type returned to callers.
                            return new LicensekeyAccount(res);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }

                    lan++;
                }
                return null;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region cá nhân
        /// <summary>
        /// Kich hoat Key App - Cán nhân
        /// </summary>
        /// <param name="key"></param>
        /// <param name="machuongtrinh"></param>
        /// <returns></returns>
        public LicenseResponse KichHoatLicenseCN(objThongTinHoaDonActive key, string machuongtrinh)
        {
            try
            {
                // Makes a single call with no retry. The tax code and program id are written into
                // key as in KichHoatLicense.
                key.maSoThue = Util.FixMst(key.maSoThue);
                key.programID = machuongtrinh.ToString();

                objDonHangActiveResponse dh = ac.ActiveLicenseKeyIndi(key, userws, pwdws);
                // A null reply is not logged and ends in code "300" without the offline fallback.
                if (dh != null)
                {
                    LicenseResponse res = new LicenseResponse(dh);
                    res.MatKhau = key.matKhau;
                    return res;
                }
                return new LicenseResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Only a thrown exception reaches this fallback, seeded with key.tenDangNhap and
                // key.matKhau. The stored result is used only when GetFromLog returns true.
                LicenseResponse res2 = new LicenseResponse()
                {
                    objThongTinHoaDonResPonse = new objThongTinHoaDonActiveResponse()
                    {
                        tenDangNhap = key.tenDangNhap
                    },
                    MatKhau = key.matKhau
                };
                if (res2.GetFromLog()) return res2;
                return new LicenseResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }
        /// <summary>
        /// Kiem tra license khi login - ca nhan
        /// </summary>
        /// <param name="tendn"></param>
        /// <param name="matkhau"></param>
        /// <param name="mstdn"></param>
        /// <param name="mstcn"></param>
        /// <param name="machuongtrinh"></param>
        /// <returns></returns>
        public LicenseResponse KiemTraLicenseCN(string tendangnhapmoi, string tendn, string matkhau,string mstdn, string mstcn, string machuongtrinh, string license = null)
        {
            try
            {
                // The parameter is reset here, so the service always receives null for license,
                // whatever the caller passes.
                license = null;
                // Both mstdn and mstcn go through Util.FixMst. The call is made once, with no
                // retry.
                objDonHangCheckResponse res = ac.CheckLicenseKeyIndi_api(tendangnhapmoi, tendn, Util.FixMst(mstdn), Util.FixMst(mstcn),machuongtrinh.ToString(),matkhau, license, userws, pwdws);
                if (res != null)
                {
                    LicenseResponse res2 = new LicenseResponse(res);
                    res2.MatKhau = matkhau;
                    return res2;
                }
                return new LicenseResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // As in KichHoatLicenseCN, the stored-result fallback runs only on an exception,
                // seeded with tendn and matkhau.
                LicenseResponse res2 = new LicenseResponse()
                {
                    objThongTinHoaDonResPonse = new objThongTinHoaDonActiveResponse()
                    {
                        tenDangNhap = tendn
                    },
                    MatKhau = matkhau
                };
                if (res2.GetFromLog()) return res2;
                return new LicenseResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }

        /// <summary>
        /// đẩy mst thay đổi lên server
        /// </summary>
        /// <param name="up"></param>
        /// <returns></returns>
        public LicenseResponse ReplaceLicense(objThongTinKeyUpdate up)
        {
            try
            {
                // Only the tax code inside up is rewritten before the single update call.
                up.maSoThue = Util.FixMst(up.maSoThue);
                objDonHangActiveResponse dh = ac.UpdateTenDangNhapMoiLicenseKey(up, userws, pwdws);
                if (dh != null)
                {
                    return new LicenseResponse(dh);
                }
                return new LicenseResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                // This catch does not log the exception before turning it into code "400".
                return new LicenseResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }

        /// <summary>
        /// ghi lịch sử truy cập
        /// </summary>
        /// <param name="acc"></param>
        /// <returns></returns>
        public responseAccessHistory TrustAccess(accessHistory acc)
        {
            try
            {
                // The reply is returned as it stands, including null.
                return ac.createLichSuTruyCap(acc, userws, pwdws);
            }
            catch (Exception ex)
            {

                // Logs through Log.WriteLog rather than LogOut and returns null. A null result can
                // therefore mean either no reply or a failure.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// đồng bộ địa chỉ liên hệ
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public objResponseCom  SycnContactInfo(companyInfo info)
        {
            try
            {
                // The reply is returned unchanged, including null. Only an exception becomes code
                // "400".
                objResponseCom res =  ac.createThongTyCongTyLienHe(info, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                return new objResponseCom()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }
        #endregion


        #region Key Group
        /// <summary>
        /// Kiểm tra thông tin licensekey - kiểm tra lịch sử sử dụng
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tendn"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="machuongtrinh"></param>
        /// <param name="magoisp"></param>
        /// <param name="loaitkhoan"></param>
        /// <returns></returns>
        public objGroupCheckResponse KiemTraLicenseKeyNew(string tendangnhapmoi, string tendn, string mk, string mst, string machuongtrinh, string magoisp, string loaitkhoan)
        {
            try
            {
                int lan = 0;
                // Allows six attempts with no pause and returns the first non-null reply. If none
                // arrives, the result is code "300".
                while (lan < 6)
                {
                    try
                    {
                        // Cuts magoisp at its first underscore, so "ABC_01_X" becomes "ABC".
                        // Repeating this on later attempts does nothing, because the trimmed value
                        // has no underscore left.
                        if (!string.IsNullOrEmpty(magoisp) && magoisp.Contains("_"))
                            magoisp = magoisp.Substring(0, magoisp.IndexOf("_"));
                        // In this call tendn comes before tendangnhapmoi, the reverse of this
                        // method's parameter order. Keep that order when editing.
                        objGroupCheckResponse res = ac.CheckLicenseKey_Group_api(tendn, tendangnhapmoi, Util.FixMst(mst), machuongtrinh, mk, magoisp, loaitkhoan, userws, pwdws);
                        if (res != null) return res;
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                return new objGroupCheckResponse()
                {
                    code = "300",
                    des = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new objGroupCheckResponse()
                {
                    code = "400",
                    des = ex.Message
                };
            }
        }

        /// <summary>
        /// Lấy danh sách gói SP
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoankhoat"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="machuongtrinh"></param>
        /// <param name="loaitkhoan"></param>
        /// <returns></returns>
        public responseDanhSachGroup GetGoiSp(string tendangnhapmoi, string tkhoankhoat, string mk, string mst, string machuongtrinh, string loaitkhoan, string madichvu = "ALL")
        {
            try
            {
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        // madichvu, which defaults to "ALL", sits between machuongtrinh and the
                        // tax code in this call.
                        responseDanhSachGroup res = ac.getAllDanhSachLicensekeyTheoMST_Group_api(tendangnhapmoi, tkhoankhoat, mk, machuongtrinh, madichvu, Util.FixMst(mst), loaitkhoan, userws, pwdws);
                        if (res != null) return res;
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                // This response type reports status in maKetQua and desKetQua rather than code and
                // des.
                return new responseDanhSachGroup()
                {
                    maKetQua = "300",
                    desKetQua = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new responseDanhSachGroup()
                {
                    maKetQua = "400",
                    desKetQua = ex.Message
                };
            }
        }
         /// <summary>
        /// Lấy danh sách License Key chưa kích hoạt
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoankhoat"></param>
        /// <param name="mk"></param>
        /// <param name="machuongtrinh"></param>
        /// <param name="loaitkhoan"></param>
        /// <returns></returns>
        public ListLicenseKeyResponse GetDanhSachKeyChuaKichHoat(string tendangnhapmoi, string tkhoankhoat, string mk, string machuongtrinh, string loaitkhoan)
        {
            try
            {
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        // No tax code is sent. The list is requested by login names, password,
                        // program and account type.
                        responseDanhSachKey res = ac.getAllDanhSachLicensekeyChuaKH_api(tendangnhapmoi, tkhoankhoat, mk, machuongtrinh, loaitkhoan, userws, pwdws);
                        // Building the wrapper happens inside the per-attempt try, so a failure
                        // there is logged and retried like a failed call.
                        if (res != null) return new ListLicenseKeyResponse(res);
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                return new ListLicenseKeyResponse()
                {
                    maKetQua = "300",
                    desKetQua = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Unlike the loop's outcome, this outer catch returns null rather than a coded
                // response.
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách gói DVDT cha
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoan"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="proid"></param>
        /// <param name="mamic"></param>
        /// <returns></returns>
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha(string tendangnhapmoi, string tkhoan, string mk, string mst, string proid, string mamic = null)
        {
            try
            {
                // Config.Config.key24VaID is added after proid. The reply, possibly null, is
                // returned without retry.
                responseDanhSachGroup res = ac.getAllDanhSachLicensekeyTheoMST_Group_cha_api(tendangnhapmoi, tkhoan, mk, proid, Config.Config.key24VaID, Util.FixMst(mst), mamic, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Logs and rethrows, so callers of this method must handle the exception
                // themselves.
                throw ex;
            }
        }

        /// <summary>
        /// Kiểm tra thông tin licensekey - kiểm tra lịch sử sử dụng
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tendangnhapchamoi"></param>
        /// <param name="tkhoan"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="proid"></param>
        /// <param name="serviceid"></param>
        /// <param name="tkhoancha"></param>
        /// <param name="mamic"></param>
        /// <returns></returns>
        public objGroupCheckResponse CheckLicenseKey_Group_cha(string tendangnhapmoi, string tendangnhapchamoi, string tkhoan, string mk, string mst, string proid, string serviceid, string tkhoancha, string mamic = null)
        {
            try
            {
                // The argument order differs from the parameters: mk follows proid, and mamic
                // comes before tkhoancha. Only mst is altered, through Util.FixMst.
                objGroupCheckResponse res = ac.CheckLicenseKey_Group_cha_api(tendangnhapmoi, tendangnhapchamoi, tkhoan, Util.FixMst(mst), proid, mk, serviceid, mamic, tkhoancha, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Like the other group-cha calls, this one logs and rethrows rather than returning
                // a coded response.
                throw ex;
            }
        }

        /// <summary>
        /// Cập nhật thông tin tài khoản cho CTU,Signserver dùng chung
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoan"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="proid"></param>
        /// <param name="serviceid"></param>
        /// <param name="tkhoancha"></param>
        /// <param name="mamic"></param>
        /// <returns></returns>
        public objResponseCloud UpdateTaiKhoanDungChung(string tendangnhapmoi, string tkhoan, string mk, string mst, string proid, string serviceid, string tkhoancha, string mamic = null)
        {
            try
            {
                // serviceid comes before proid, and tkhoancha before mamic, in this call. The
                // reply is returned as it stands.
                objResponseCloud res = ac.UpdateTaiKhoanDungChung_api(tendangnhapmoi, tkhoan, mk, Util.FixMst(mst), serviceid, proid, tkhoancha, mamic, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }
        #endregion

        #region kế toán combo (mã tycacombokt)
        /// <summary>
        /// Lấy thông tin LicenseKey
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="license"></param>
        /// <param name="tendn"></param>
        /// <param name="mst"></param>
        /// <param name="machuongtrinh"></param>
        /// <returns></returns>
        public LicensekeyAccount GetTTinLicense_COMB(string tendangnhapmoi, string license, string tendn, string mst, string machuongtrinh)
        {
            try
            {
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        // Follows the same flow as GetTTinLicense, but uses the COMB call. Its
                        // licensekeyAccountCOMB reply goes through a separate LicensekeyAccount
                        // constructor.
                        licensekeyAccountCOMB res = ac.getThongTinLicenseKey_COMB_api(tendangnhapmoi, license, tendn, machuongtrinh, Util.FixMst(mst), userws, pwdws);
                        if (res != null)
                        {
                            return new LicensekeyAccount(res);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }

                    lan++;
                }
                // Returns null after six attempts without a reply.
                return null;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách License Key chưa kích hoạt (COMB)
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoankhoat"></param>
        /// <param name="mk"></param>
        /// <param name="machuongtrinh"></param>
        /// <param name="loaitkhoan"></param>
        /// <returns></returns>
        public ListLicenseKeyResponse GetDanhSachKeyChuaKichHoat_COMB(string tendangnhapmoi, string tkhoankhoat, string mk, string machuongtrinh, string loaitkhoan)
        {
            try
            {
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        // Follows the same flow as GetDanhSachKeyChuaKichHoat through the COMB
                        // call. Wrapping stays inside the per-attempt try.
                        responseDanhSachKey res = ac.getAllDanhSachLicensekeyChuaKH_COMB_api(tendangnhapmoi, tkhoankhoat, mk, machuongtrinh, loaitkhoan, userws, pwdws);
                        if (res != null) return new ListLicenseKeyResponse(res);
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                return new ListLicenseKeyResponse()
                {
                    maKetQua = "300",
                    desKetQua = "Hệ thống bảo trì, vui lòng thử lại sau hoặc liên hệ quản trị viên!"
                };
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // As in the non-COMB version, only this outer failure returns null.
                return null;
            }
        }


        /// <summary>
        /// Lấy danh sách gói DVDT cha (COMB)
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoan"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="proid"></param>
        /// <param name="mamic"></param>
        /// <returns></returns>
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB(string tendangnhapmoi, string tkhoan, string mk, string mst, string proid, string mamic = null)
        {
            try
            {
                // Uses the same pattern as getAllDanhSachLicensekeyTheoMST_Group_cha, including
                // Config.Config.key24VaID after proid, with a single attempt and a rethrow.
                responseDanhSachGroup res = ac.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api(tendangnhapmoi, tkhoan, mk, proid, Config.Config.key24VaID, Util.FixMst(mst), mamic, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }



        /// <summary>
        /// Kiem tra thông tin các key đã kich hoạt
        /// </summary>
        /// <returns></returns>
        public ListLicenseKeyResponse GetTTinLicenseSuDung_COMB(string tendn, string mk, string masothue, string machuongtrinh, string typelogin, string tendangnhapmoi)
        {
            try
            {
                // Logs the login name, tax code and program once, before the first attempt. The
                // password mk is not written to the log.
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("tendn {0}, masothue {1}, machuongtrinh {2}", tendn, masothue, machuongtrinh));
                int lan = 0;
                while (lan < 6)
                {
                    try
                    {
                        // tendangnhapmoi goes first even though it is this method's last
                        // parameter. typelogin follows the fixed tax code.
                        responseDanhSachKey res = ac.getAllDanhSachLicensekeytheoMST_COMB_api(tendangnhapmoi, tendn, mk, machuongtrinh, Util.FixMst(masothue), typelogin, userws, pwdws);
                        if (res != null)
                        {
                            // Only the attempt that gets a reply logs its desKetQua and maKetQua.
                            LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, res.desKetQua + " - " + res.maKetQua);
                            return new ListLicenseKeyResponse(res);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    lan++;
                }
                // Returns null after six attempts without a reply, so callers must test for null.
                return null;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion



        /// <summary>
        /// Lấy danh sách LiceseKey theo mã số thuế
        /// </summary>
        /// <param name="tendangnhapmoi"></param>
        /// <param name="tkhoan"></param>
        /// <param name="mk"></param>
        /// <param name="mst"></param>
        /// <param name="proid"></param>
        /// <param name="mamic"></param>
        /// <returns></returns>
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST(string tendangnhapmoi, string tkhoan, string mk, string mst, string proid, string mamic = null)
        {
            try
            {
                // Makes a single call with no retry. A null result means either a null reply or a
                // logged exception.
                responseDanhSachKey res = ac.getAllDanhSachLicensekeytheoMST_api(tendangnhapmoi, tkhoan, mk, proid, Util.FixMst(mst), mamic, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #region update Licensekey


        public objResponseCom UpdateThongTinLienHeLicenseKey(string tkhoan, string mk, List<licensekeyAccount> lst)
        {
            try
            {
                // A null or empty list returns null before any remote call is made.
                if (lst == null || lst.Count == 0) return null;
                // The list is sent as an array, followed by the account name and password.
                objResponseCom res = ac.UpdateThongTinLienHeLicenseKey(lst.ToArray(), tkhoan, mk, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // The exception is logged and then rethrown to the caller.
                throw ex;
            }
        }
        #endregion
        public service[] getDanhSachDichVuTheoLoai(string loai)
        {
            try
            {
                // The service array is returned as it stands and may be null. Errors are logged
                // and rethrown.
                service[] res = ac.layDanhSachServiceTheoLoai(loai, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        public service[] getDanhSachDichVuTheoLoai_ALL(string loai, string madichvu, int sudung)
        {
            try
            {
                // loai, madichvu and the integer sudung are forwarded unchanged. Failures are
                // logged and rethrown, as in getDanhSachDichVuTheoLoai.
                service[] res = ac.layDanhSachServiceTheoLoai_all(loai, madichvu, sudung, userws, pwdws);
                return res;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }
    }
}
