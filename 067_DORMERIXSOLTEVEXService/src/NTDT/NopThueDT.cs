/*
 * Wraps two generated web-service clients: ws, which carries most operations, and wsTraCuu, which
 * carries the tax-code lookups. The constructor stores the username and password, then calls
 * setProxy(2) to build both clients. Every public method then forwards to one client, passing
 * those two fields as the last arguments. Domain objects are turned into service types with
 * ToBase(), and replies are wrapped back into CT types. Exceptions are caught, logged through
 * TO.Commons.Log.WriteLog and turned into a null result; ChuyenLsgd instead returns an error
 * response. Some calls also copy the reply's description into the shared MoTaTraVe field.
 */
using System;
using System.Net;
using System.Collections.Generic;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
using GIPWS = DORMERIX.SOLTEVEX.Service.DORMERIX.DMGIP.GIPWS;

namespace DORMERIX.SOLTEVEX.Service.NTDT {
    using objKetQuaGDResponse = global::DORMERIX.ILicense.alvitec.objKetQuaGDResponse;
    using objKetQuaTraSoatResponse = global::DORMERIX.ILicense.alvitec.objKetQuaTraSoatResponse;
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
    using objViewKetQuaGiaoDichNTDT = global::DORMERIX.ILicense.alvitec.objViewKetQuaGiaoDichNTDT;
    using objAccountRequest = global::DORMERIX.ILicense.alvitec.objAccountRequest;
    /// <summary>
    /// Instances hold per-object clients and state. MoTaTraVe is overwritten by later calls on the
    /// same instance.
    /// </summary>
    public class NopThueDT : BaseClassUtil {
        /// <summary>
        /// Set to the reply's moTa by DangKy, ThayDoiTTDKy, NgungNopThueDT, NopThue, NopThueTT84,
        /// TraSoatNTDT and GiayXacNhanNTDT, but only when the reply is non-null. Every other method
        /// leaves it alone, so it may still hold text from an earlier call. It is empty right after
        /// construction.
        /// </summary>
        public string MoTaTraVe;
        /// <summary>
        /// ws serves every public method except TraCuuTTNNThue and TraCuuNoThueDRALAVO, which use
        /// wsTraCuu instead. Both clients are created only inside setProxy.
        /// </summary>
        NTDTWS ws;
        GIPWS wsTraCuu;

        /// <summary>
        /// These credentials are sent as the final two arguments of every service call. The field
        /// name passwword is spelled this way everywhere it is used.
        /// </summary>
        string username;
        string passwword;

        public NopThueDT() {
            MoTaTraVe = String.Empty;
            username = "YOUR_SERVICE_USERNAME";
            passwword = "YOUR_SERVICE_PASSWORD";
            // setProxy must run before any public method, because every method dereferences ws or
            // wsTraCuu. Mode 2 makes both clients use the system proxy.
            setProxy(2);
        }

        #region WS methods
        /// <summary>
        /// t selects how both clients reach the network. Mode 1 keeps each client's existing proxy
        /// and gives it the process's default credentials. Mode 2 installs the system web proxy
        /// with DefaultCredentials. Mode 3 installs WebProxy.GetDefaultProxy with
        /// DefaultNetworkCredentials. Any other value leaves the clients' default proxy settings
        /// untouched. URL and timeout are set before the switch, whatever t is.
        /// </summary>
        private void setProxy(int t) {
            try {
                ws = new NTDTWS();
                ws.Url = Util.URLNThueDTu;
                // Both clients are configured the same way: MTOM required and the timeout taken
                // from Util.TimeOut.
                ws.RequireMtom = true;
                ws.Timeout = Util.TimeOut;

                wsTraCuu = new GIPWS();
                wsTraCuu.Url = "https://ws16k.gdt.gov.vn/ts/GIP?WSDL";
                username = "YOUR_SERVICE_USERNAME";
                passwword = "YOUR_SERVICE_PASSWORD";

                wsTraCuu.RequireMtom = true;
                wsTraCuu.Timeout = Util.TimeOut;

                // Each case applies identical settings to ws and wsTraCuu, so the two clients
                // always share one proxy mode.
                switch (t) {
                    case 1:
                        // Mode 1 sets credentials on the client itself as well as on its proxy.
                        // The proxy part runs only if a proxy object exists.
                        ws.Credentials = CredentialCache.DefaultCredentials;
                        if (ws.Proxy != null) ws.Proxy.Credentials = CredentialCache.DefaultCredentials;

                        wsTraCuu.Credentials = CredentialCache.DefaultCredentials;
                        if (wsTraCuu.Proxy != null) wsTraCuu.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    case 2:
                        // GetSystemWebProxy can return null; the null check keeps the credential
                        // assignment from throwing.
                        ws.Proxy = WebRequest.GetSystemWebProxy();
                        if (ws.Proxy != null) ws.Proxy.Credentials = CredentialCache.DefaultCredentials;

                        wsTraCuu.Proxy = WebRequest.GetSystemWebProxy();
                        if (wsTraCuu.Proxy != null) wsTraCuu.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        break;
                    case 3:
                        // Mode 3 uses network credentials rather than the plain default
                        // credentials used by modes 1 and 2.
                        ws.Proxy = WebProxy.GetDefaultProxy();
                        if (ws.Proxy != null) ws.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;

                        wsTraCuu.Proxy = WebProxy.GetDefaultProxy();
                        if (wsTraCuu.Proxy != null) wsTraCuu.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        break;
                    default: break;
                }
            } catch (Exception e) {
                // The exception is only logged, so a failure here still lets the constructor
                // finish. Any client that was not yet assigned stays null, and later calls on it
                // fail into their own catch blocks.
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// The service call takes the transaction first and the company second, the reverse of this
        /// method's parameter order. It returns null when the service replies with null or throws.
        /// </summary>
        public CT.TTinResponse DangKy(CT.TTinCongTy tt, CT.TTinGDich gd) {
            try {
                objResponse objResp = ws.dangkyTTinNTDT(gd.ToBase(), tt.ToBase(), username, passwword);
                if (objResp != null) {
                    MoTaTraVe = objResp.moTa;
                    return new CT.TTinResponse(objResp);
                }
                return null;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// code is passed through unchanged between the company data and the credentials. A null
        /// reply returns null before MoTaTraVe is touched.
        /// </summary>
        public CT.TTinResponse ThayDoiTTDKy(CT.TTinGDich tdich, CT.TTinCongTy cty, string code) {
            try {
                objResponse objResp = ws.thayDoiTTinNTDT(tdich.ToBase(), cty.ToBase(),code, username, passwword);
                if (objResp != null) MoTaTraVe = objResp.moTa; else return null;
                return new CT.TTinResponse(objResp);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the raw reply code string instead of a wrapped response, and sets MoTaTraVe from
        /// the same reply.
        /// </summary>
        public string NgungNopThueDT(CT.TTinGDich tdich, CT.TTinCongTy cty) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse rm = ws.ngungSDungNTDT(gd,cty.ToBase(), username, passwword);
                if (rm != null) {
                    MoTaTraVe = rm.moTa;
                    return rm.code;
                }
                return null;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// TrinhKy, TrinhKyTraSoatNTDT, TrinhKyGiayXacNhanNTDT and TrinhKy_TT84 share one shape and
        /// differ only in the service operation they call. None of them updates MoTaTraVe, so read
        /// the description from the returned response.
        /// </summary>
        public CT.TTinResponse TrinhKy(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.trinhKyNTDT(gd, username, passwword);
                if (obj == null) return null;
                return new CT.TTinResponse(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as TrinhKy, sent to the trinhKyTraSoatNopThueDienTu operation.
        /// </summary>
        public CT.TTinResponse TrinhKyTraSoatNTDT(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.trinhKyTraSoatNopThueDienTu(gd, username, passwword);
                if (obj == null) return null;
                return new CT.TTinResponse(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as TrinhKy, sent to the trinhKyGiayXacNhanSoThueNopNSNN operation.
        /// </summary>
        public CT.TTinResponse TrinhKyGiayXacNhanNTDT(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.trinhKyGiayXacNhanSoThueNopNSNN(gd, username, passwword);
                if (obj == null) return null;
                return new CT.TTinResponse(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as TrinhKy, sent to the trinhKyNTDT_TT84 operation.
        /// </summary>
        public CT.TTinResponse TrinhKy_TT84(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.trinhKyNTDT_TT84(gd, username, passwword);
                if (obj == null) return null;
                return new CT.TTinResponse(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }


        /// <summary>
        /// NopThue, NopThueTT84, TraSoatNTDT and GiayXacNhanNTDT return only the reply's code. They
        /// store the reply's description in MoTaTraVe for the caller to read afterwards.
        /// </summary>
        public string NopThue(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.nopThueDienTu(gd, username, passwword);
                if (obj != null) MoTaTraVe = obj.moTa;
                return obj.code;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as NopThue, sent to the nopThueDienTu_TT84 operation.
        /// </summary>
        public string NopThueTT84(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.nopThueDienTu_TT84(gd, username, passwword);
                if (obj != null) MoTaTraVe = obj.moTa;
                return obj.code;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as NopThue, sent to the traSoatNopThueDienTu operation.
        /// </summary>
        public string TraSoatNTDT(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.traSoatNopThueDienTu(gd, username, passwword);
                if (obj != null) MoTaTraVe = obj.moTa;
                return obj.code;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same flow as NopThue, sent to the giayXacNhanSoThueNopNSNN operation.
        /// </summary>
        public string GiayXacNhanNTDT(CT.TTinGDich tdich) {
            try {
                ntdtGiaodich gd = tdich.ToBase();
                objResponse obj = ws.giayXacNhanSoThueNopNSNN(gd, username, passwword);
                if (obj != null) MoTaTraVe = obj.moTa;
                return obj.code;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Util.TranferClass converts the service array into CT.TTinGDich items, and the result is
        /// cast to an array. A null service result returns null without conversion.
        /// </summary>
        public CT.TTinGDich[] TraCuuTraSoat(CT.TTinSearchThuTS tp) {
            try {
                ntdtGiaodich[] objTim = ws.tracuuThuTraSoat(tp.ToBase(), username, passwword);
                if (objTim == null) return null;
                CT.TTinGDich[] arrResult = (CT.TTinGDich[])Util.TranferClass<CT.TTinGDich>(objTim);
                return arrResult;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the service object itself, not a CT wrapper, keyed by the number given in soTS.
        /// </summary>
        public objKetQuaTraSoatResponse GetFileKQTraSoat(string soTS) {
            try {
                objKetQuaTraSoatResponse obj = ws.getFileKetQuaTraSoat(soTS, username, passwword);
                if (obj == null) return null;
                return obj;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same pass-through as GetFileKQTraSoat, keyed by soXN against the
        /// getFileKetQuaGiayXacNhan operation.
        /// </summary>
        public objKetQuaTraSoatResponse GetFileKQGiayXacNhan(string soXN) {
            try {
                objKetQuaTraSoatResponse obj = ws.getFileKetQuaGiayXacNhan(soXN, username, passwword);
                if (obj == null) return null;
                return obj;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// The service operation depends on coQuanQly. With null or "" it calls the three-key
        /// lookup; with a value such as "X" it calls the variant that also sends the managing body.
        /// A null reply returns null instead of an empty company.
        /// </summary>
        public CT.TTinCongTy TinhTrangDKy(string MaSoThue, string MaNganHang, string SoTaiKhoan, string coQuanQly = null) {
            try {
                ntdtTtCongty obj = string.IsNullOrEmpty(coQuanQly) ? ws.ktraTTinDangKyByMST_MaNH_TK(MaSoThue, MaNganHang, SoTaiKhoan, username, passwword) : ws.ktraTTinDangKyByMST_MaNH_TK_CoQuanQly(MaSoThue, MaNganHang, SoTaiKhoan, coQuanQly, username, passwword);
                if (obj != null) return new CT.TTinCongTy(obj);
                return null;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Asks the service up to three times and stops at the first non-empty string. For example,
        /// if the first reply is "" and the second is non-empty, only two calls are made and the
        /// second value is returned. If all three replies are empty, the last one is returned as
        /// is. An exception on any attempt ends the loop and returns null.
        /// </summary>
        public string LaySoGiayNopTien(string _MaSoThue, int _loaiMST) {
            try {
                string rs = string.Empty;
                for (int i = 0; i < 3; i++) {
                    rs = ws.getMaxSoGiayNopTien(_MaSoThue, _loaiMST, username, passwword);
                    if (!string.IsNullOrEmpty(rs))
                        break;
                }
                return rs;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same conversion path as TraCuuTraSoat, fed by the tracuuLichSuGiaoDich operation.
        /// </summary>
        public CT.TTinGDich[] LichSuGiaoDich(CT.TTinTCuuGDich tp) {
            try {
                ntdtGiaodich[] objTim = ws.tracuuLichSuGiaoDich(tp.ToBase(), username, passwword);
                if (objTim == null) return null;
                CT.TTinGDich[] arrResult = (CT.TTinGDich[])Util.TranferClass<CT.TTinGDich>(objTim);
                return arrResult;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Uses the tracuuAllGiaoDich operation, then copies the converted array into a new List.
        /// </summary>
        public List<CT.TTinGDich> DSachToKhaiTrinhKy(CT.TTinTCuuGDich tp) {
            try {
                ntdtGiaodich[] objTim = ws.tracuuAllGiaoDich(tp.ToBase(), username, passwword);
                if (objTim == null) return null;
                CT.TTinGDich[] arrResult = (CT.TTinGDich[])Util.TranferClass<CT.TTinGDich>(objTim);
                return new List<CT.TTinGDich>(arrResult);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Unlike most methods here, the reply is wrapped without a null check. DaKy follows the
        /// same pattern with the updateTinhTrangDaKy operation.
        /// </summary>
        public CT.TTinResponse DaKyTat(string magdich) {
            try {
                objResponse resp = ws.updateTinhTrangKyTat(magdich, username, passwword);
                return new CT.TTinResponse(resp);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Marks the transaction identified by magdich through updateTinhTrangDaKy and wraps
        /// whatever comes back.
        /// </summary>
        public CT.TTinResponse DaKy(string magdich) {
            try {
                objResponse resp = ws.updateTinhTrangDaKy(magdich, username, passwword);
                return new CT.TTinResponse(resp);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same conversion path as TraCuuTraSoat, fed by the tracuuGNTThanhCong operation with a
        /// search object.
        /// </summary>
        public CT.TTinGDich[] TraCuuGNT(CT.TTinSearchGNT tp) {
            try {
                ntdtGiaodich[] objTim = ws.tracuuGNTThanhCong(tp.ToBase(), username, passwword);
                if (objTim == null) return null;
                CT.TTinGDich[] arrResult = (CT.TTinGDich[])Util.TranferClass<CT.TTinGDich>(objTim);
                return arrResult;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// A code longer than 10 characters with no dash gets one inserted at index 10. For
        /// example, "0101234567001" becomes "0101234567-001", while a 10-character code is sent
        /// unchanged. The lookup goes to wsTraCuu, whose reply type comes from the DMGIP namespace.
        /// </summary>
        public CT.TTinResponse TraCuuTTNNThue(string mst) {
            try {
                if (!mst.Contains("-") && mst.Length > 10) mst = mst.Insert(10, "-");
                DORMERIX.DMGIP.objResponse obj = wsTraCuu.xuLyMsgTruyVanMST(mst, username, passwword);
                if (obj == null) return null;
                CT.TTinResponse rs = new CT.TTinResponse(obj);
                return rs;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Applies the same dash rule as TraCuuTTNNThue but calls the xuLyMsgTruyVanThuNopMST
        /// lookup on wsTraCuu.
        /// </summary>
        public CT.TTinResponse TraCuuNoThueDRALAVO(string mst) {
            try {
                if (!mst.Contains("-") && mst.Length > 10) mst = mst.Insert(10, "-");
                DORMERIX.DMGIP.objResponse obj = wsTraCuu.xuLyMsgTruyVanThuNopMST(mst, username, passwword);
                if (obj == null) return null;
                CT.TTinResponse rs = new CT.TTinResponse(obj);
                return rs;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the server's date-time string exactly as received, without parsing it.
        /// </summary>
        public String LayNgayGioHienTai() {
            try {
                return ws.layNgayGioHienTai(username, passwword);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Wraps the traKetQuaGiaoDich reply in CT.KetQuaGD. traKetQuaGiaoDichLanDauTien below does
        /// the same against its own operation.
        /// </summary>
        public CT.KetQuaGD KetQuaGiaoDich(string magdich) {
            try {
                objKetQuaGDResponse obj = ws.traKetQuaGiaoDich(magdich, username, passwword);
                if (obj == null) return null;
                return new CT.KetQuaGD(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// The service reply is used to build a CT.KetQuaGDView, which is then returned under the
        /// declared service type.
        /// </summary>
        public objViewKetQuaGiaoDichNTDT DSachKetQuaGiaoDich(string magdich) {
            try {
                objViewKetQuaGiaoDichNTDT obj = ws.listKetQuaGiaoDich(magdich, username, passwword);
                if (obj == null) return null;
                return new CT.KetQuaGDView(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same wrapping as KetQuaGiaoDich, against the traKetQuaGiaoDichLanDauTien operation.
        /// </summary>
        public CT.KetQuaGD traKetQuaGiaoDichLanDauTien(string magd) {
            try {
                objKetQuaGDResponse obj = ws.traKetQuaGiaoDichLanDauTien(magd, username, passwword);
                if (obj == null) return null;
                return new CT.KetQuaGD(obj);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// GetCodeThayDoiTTin, GetMaGiaoDich and KiemTraGiaoDich return the service value
        /// unchanged, or null after a logged exception.
        /// </summary>
        public String GetCodeThayDoiTTin(string masothue, string manh, string sotk) {
            try {
                return ws.getCode(masothue, manh, sotk, username, passwword);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        public String GetMaGiaoDich(string Nam) {
            try {
                return ws.getSoMaGiaoDich(Nam, username, passwword);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        public objResponse KiemTraGiaoDich(String MaGD) {
            try {
                return ws.checkMaGD(MaGD, username, passwword);
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// A null or empty mst returns null without calling the service. A code longer than 10
        /// characters gets a dash at index 10, as in TraCuuTTNNThue. An empty reply array also
        /// returns null, never an empty list.
        /// </summary>
        public List<CT.TTinCongTy> GetLTTinCongTy(string mst) {
            try {
                if (string.IsNullOrEmpty(mst)) return null;
                if ((mst.Length > 10) && !mst.Contains("-")) 
                    mst = mst.Insert(10, "-");

                ntdtTtCongty[] obj = ws.getDanhSachCongTy(mst, username, passwword);
                if (obj != null && obj.Length > 0) {
                    List<CT.TTinCongTy> ls = new List<CT.TTinCongTy>();
                    foreach (ntdtTtCongty p in obj) ls.Add(new CT.TTinCongTy(p));
                    return ls;
                }
                return null;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Normalizes taxCode in place through Util.FixMst, so the caller's object is changed
        /// before it is sent. Unlike the other methods, an exception yields a response with code
        /// "01" and the exception message instead of null.
        /// </summary>
        public objResponse ChuyenLsgd(objAccountRequest obj) {
            try {
                obj.taxCode = Util.FixMst(obj.taxCode);
                objResponse rs2 = ws.updateAccount(obj, username, passwword);
                return rs2;
            } catch (Exception e) {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return new objResponse() { code = "01", moTa = e.Message };
            }
        }
        #endregion
    }
}
