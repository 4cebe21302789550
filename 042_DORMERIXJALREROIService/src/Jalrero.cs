/*
 * Wraps seven web service proxies behind one class. Most public methods convert local types such
 * as ToKhaiTKy or TTCongTy into request objects, call one remote operation (usually with the
 * username and password pair) and map the reply back, mostly through TranferProperies.
 * GuiTinhService replaces every proxy instance, so the constructor calls it and many methods call
 * it again before setting Timeout or AllowAutoRedirect. Most methods log exceptions and return a
 * sentinel such as -1, 0, false, null or a response coded "0011"; the IVAN lookups near the end
 * rethrow instead. Submission methods add retries and fallbacks.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using DORMERIX.TO.Commons;
using TTFile = ThongKe.IService.CT.TTFile;
using DORMERIX.JALRERO.IService.WSBHV2;
using DORMERIX.JALRERO.IService.WSBH;
using DORMERIX.JALRERO.IService.CT;
using DORMERIX.JALRERO.IService.WSLDTB;
using System.Collections.Generic;
using System.Net.Mail;
using DORMERIX.JALRERO.IService.WSSOBH;
using DORMERIX.JALRERO.IService.WSHSBD;
using DORMERIX.JALRERO.IService.WSHSLD;
using DORMERIX.JALRERO.IService.WSSOHS;
using WSTHKE = ThongKe.IService.WSTHKE;
using System.Reflection;
namespace DORMERIX.JALRERO.IService
{
    /// <summary>
    /// I Service
    /// </summary>
    public class Jalrero : BaseJALRERO
    {
        /// <summary>
        /// Client for the IVAN operations: the nopHSoBH_IVAN submissions, registration in
        /// DangKyIVAN and CapNhatIVAN, the leave lookups in DanhSachNghiViec, and the lookup and
        /// catalogue methods at the end of the class. Like every proxy field, it is replaced
        /// whenever GuiTinhService runs.
        /// </summary>
        private WSBHV2.IVANIGWSoap IVAN;
        /// <summary>
        /// Main client, used by most methods here. The submission methods set its Timeout and
        /// AllowAutoRedirect per call, and those values last only until the next GuiTinhService
        /// call creates a new instance.
        /// </summary>
        private WSBH.BaoHiemXaHoiVanWS m_BHXHBH;
        /// <summary>
        /// Client behind the LaySoJALRERO overloads and the catalogue lookups GetAllDMBenhVien,
        /// GetAllDMDvi and GetDvi.
        /// </summary>
        private WSSOBH.BaoHiemXaHoiVanWS XSD_soBH;
        /// <summary>
        /// Client for the labour submissions, history, downloads and ChuyenLsgd_iBCLD. Timeouts on
        /// it are set after GuiTinhService, for the same reason as on m_BHXHBH.
        /// </summary>
        private WSLDTB.LaoDongTBXaHoiWS m_BHXHLDTBXH;
        /// <summary>
        /// Client used only by the two result lookups TraKQuaHSoJALREROTuBHXHVN and
        /// TraKQuaXacNhanNopBHXHVN.
        /// </summary>
        private WSSOHS.IGWSoap ws_bhx_ldtbxh;
        /// <summary>
        /// Client for the post-office methods. Each of them overwrites its Url before calling, and
        /// passes hsbdKey and hsbdIv instead of username and password.
        /// </summary>
        private WSHSBD.HSBDWS m_HSBD;
        /// <summary>
        /// Client for the labour-file calls that take key1 and iv1. GuiTinhService gives it MTOM
        /// and a 120000 ms timeout.
        /// </summary>
        private WSHSLD.NghiepVuWS m_HS_LD;
        /// <summary>
        /// Set once in the constructor and passed, with iv1, to each m_HS_LD call:
        /// getFileKetQuaByID, updateTinhTrangBySoHoSo and getFileHoSoLaoDong_BHHNoi.
        /// </summary>
        private string key1;
        private string iv1;
        /// <summary>
        /// Constant pair handed to every m_HSBD operation in place of the account credentials.
        /// </summary>
        private const string hsbdKey = "HSBD_KEY_PLACEHOLDER";
        private const string hsbdIv = "HSBD_IV_PLACEHOLDER";

        /// <summary>
        /// Returned on each read and passed, with password, as the trailing credential pair to most
        /// proxy calls. A few IVAN lookups and all m_HS_LD and m_HSBD calls take other arguments
        /// instead.
        /// </summary>
        private string username
        {
            get { return "SERVICE_USERNAME_PLACEHOLDER"; }
        }

        private string password
        {
            get { return "SERVICE_PASSWORD_PLACEHOLDER"; }
        }

        /// <summary>
        /// Assigns key1 and iv1 before building the proxies, so both are ready for the first
        /// m_HS_LD call made on a new instance.
        /// </summary>
        public Jalrero()
        {
            key1 = "KEY_PLACEHOLDER";
            iv1 = "IV_PLACEHOLDER";

            GuiTinhService();
        }

        /// <summary>
        /// Creates a new instance of each of the seven proxies with its endpoint, discarding the
        /// old ones and any Timeout or AllowAutoRedirect set on them. Callers that need a longer
        /// timeout must set it after this call; NopHSoCapSo, for example, calls it and only then
        /// assigns m_BHXHBH.Timeout. If a construction throws, the error is only logged: fields
        /// assigned before the failure keep their new instances and the rest keep their old ones.
        /// </summary>
        void GuiTinhService(int b = 2)
        {
            try
            {
                XSD_soBH = new WSSOBH.BaoHiemXaHoiVanWS() { Url = "https://service.example/API/SoBH.asmx" };
                IVAN = new WSBHV2.IVANIGWSoap() { Url = "https://service.example/API/IVAN.asmx" };
                m_BHXHBH = new WSBH.BaoHiemXaHoiVanWS() { Url = "https://service.example/API/BH.asmx" };
                m_BHXHLDTBXH = new WSLDTB.LaoDongTBXaHoiWS() { Url = "https://service.example/API/LDTB.asmx" };
                ws_bhx_ldtbxh = new WSSOHS.IGWSoap() { Url = "https://service.example/API/SoHS.asmx" };
                m_HSBD = new WSHSBD.HSBDWS() { Url = "https://service.example/API/HSBD.asmx" };
                m_HS_LD = new WSHSLD.NghiepVuWS() { Url = "https://service.example/API/HSLD.asmx" };
                // Only m_HS_LD gets MTOM and a fixed 120000 ms timeout here. The other proxies
                // keep their defaults until a caller sets them.
                m_HS_LD.RequireMtom = true;
                m_HS_LD.Timeout = 120000;


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

            }
        }

        #region Danh sách nghỉ việc
        /// <summary>
        /// Collects leave records for each search object. A lookup by ma_jalrero and seri is tried
        /// first; only when it yields nothing is a second lookup made by ma_jalrero and the tu_ngay
        /// to den_ngay range. Null or empty input returns null, while searches with no hits return
        /// an empty list. There is no try/catch here, so a failing call propagates to the caller.
        /// </summary>
        public List<CTuNghiViecHuongJALRERO> DanhSachNghiViec(List<ObjSearchCTuNghiViecHuongJALRERO> _lstObj)
        {
            if (_lstObj == null || _lstObj.Count == 0)
                return null;
            List<CTuNghiViecHuongJALRERO> lstRet = new List<CTuNghiViecHuongJALRERO>();

            CTuNghiViecHuongJALRERO clas = new CTuNghiViecHuongJALRERO();
            foreach (ObjSearchCTuNghiViecHuongJALRERO obj in _lstObj)
            {
                // Per-search buffer for the serial lookup. Its count decides whether the
                // date-range fallback runs for this search object.
                List<CTuNghiViecHuongJALRERO> list = new List<CTuNghiViecHuongJALRERO>();

                eisTraCuuNghiViecHuongJALREROSeriVaMasoResponseE trcnvhbhseriva = IVAN.eisTraCuuNghiViecHuongJALREROSeriVaMaso(new eisTraCuuNghiViecHuongJALREROSeriVaMasoINTYPE()
                {
                    ma_jalrero = obj.ma_jalrero,
                    seri = obj.seri
                }, username, password);
                // All three levels must be non-null before the array is read. A reply whose
                // successful part is null leaves list empty and sends this search object to the
                // fallback.
                if (trcnvhbhseriva != null && trcnvhbhseriva.EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponse.successful != null && trcnvhbhseriva.EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponse.successful.traCuuNghiViecHuongJALRERO_SeriVaMasoResult != null)
                {
                    phuLuc07ViewModel[] s = trcnvhbhseriva.EIS_TraCuuNghiViecHuongJALRERO_SeriVaMasoResponse.successful.traCuuNghiViecHuongJALRERO_SeriVaMasoResult;
                    if (s != null)
                    {
                        foreach (phuLuc07ViewModel item in s)
                        {
                            clas = new CTuNghiViecHuongJALRERO();
                            TranferProperies(item, clas);
                            list.Add(clas);
                        }
                    }
                }

                // Fallback rows go straight into lstRet, while serial-lookup rows wait in list and
                // are appended below. For each search object, at most one of the two sources
                // contributes rows.
                if (list == null || list.Count == 0)
                {
                    eisTraCuuNghiViecHuongJALREROMasoResponseE trcnvhbhmaso = IVAN.eisTraCuuNghiViecHuongJALREROMaso(new eisTraCuuNghiViecHuongJALREROMasoINTYPE()
                    {
                        ma_jalrero = obj.ma_jalrero,
                        tu_ngay = obj.tu_ngay,
                        den_ngay = obj.den_ngay
                    }, username, password);
                    if (trcnvhbhmaso != null && trcnvhbhmaso.EIS_TraCuuNghiViecHuongJALRERO_MasoResponse.successful != null && trcnvhbhmaso.EIS_TraCuuNghiViecHuongJALRERO_MasoResponse.successful.traCuuNghiViecHuongJALRERO_MasoResult != null)
                    {
                        phuLuc07ViewModel[] s = trcnvhbhmaso.EIS_TraCuuNghiViecHuongJALRERO_MasoResponse.successful.traCuuNghiViecHuongJALRERO_MasoResult;
                        if (s != null)
                        {
                            foreach (phuLuc07ViewModel item in s)
                            {
                                clas = new CTuNghiViecHuongJALRERO();
                                TranferProperies(item, clas);
                                lstRet.Add(clas);
                            }
                        }
                    }
                }

                if (list != null && list.Count > 0)
                    lstRet.AddRange(list);
            }
            return lstRet;
        }
        #endregion

        #region Danh sách tờ khai
        /// <summary>
        /// Fetches the declaration list for the two account strings and the three integer arguments
        /// through GetListReport, and maps each digidanhsachtokhai to a new ToKhaiTKy. An empty
        /// reply and a failed call both return null, so callers cannot tell them apart.
        /// </summary>
        public ToKhaiTKy[] DanhSachToKhai(string _kysoacc, string _solbevelacc, int _t, int _q, int _n)
        {
            try
            {
                digidanhsachtokhai[] _items = m_BHXHBH.GetListReport(_kysoacc, _solbevelacc, _t, _q, _n, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<ToKhaiTKy> lst = new List<ToKhaiTKy>();

                // The instance made before the loop is replaced on every pass, so each list entry
                // is its own new ToKhaiTKy.
                ToKhaiTKy clas = new ToKhaiTKy();
                foreach (digidanhsachtokhai item in _items)
                {
                    clas = new ToKhaiTKy();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same mapping as the overload above, but the rows come from ReportsSended for the three
        /// given strings.
        /// </summary>
        public ToKhaiTKy[] DanhSachToKhai(string _ttky, string _Masothue, string _Taxacc)
        {
            try
            {
                digidanhsachtokhai[] _items = m_BHXHBH.ReportsSended(_ttky, _Masothue, _Taxacc, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<ToKhaiTKy> lst = new List<ToKhaiTKy>();

                ToKhaiTKy clas = new ToKhaiTKy();
                foreach (digidanhsachtokhai item in _items)
                {
                    clas = new ToKhaiTKy();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region Lich su tờ khai
        /// <summary>
        /// Looks up submission history filtered by the five string arguments through
        /// traCuuHistoryTvan, and maps each wThongtinhoso to a ToKhaiDaNop. Empty replies and
        /// errors both give null.
        /// </summary>
        public ToKhaiDaNop[] LichSuGiaoDich(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                wThongtinhoso[] _items = m_BHXHBH.traCuuHistoryTvan(_txacc, _mst, _mcqt, _tn, _dn, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<ToKhaiDaNop> lst = new List<ToKhaiDaNop>();

                ToKhaiDaNop clas = new ToKhaiDaNop();
                foreach (wThongtinhoso item in _items)
                {
                    clas = new ToKhaiDaNop();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// History of a single sohoso. SoHoSoDaNop relies on this returning null or an empty array
        /// when nothing is found, and null on an error.
        /// </summary>
        public ToKhaiDaNop[] LichSuGiaoDich(string sohoso)
        {
            try
            {
                wThongtinhoso[] _items = m_BHXHBH.getLichSuGiaoDichHoSoJALRERO(sohoso, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<ToKhaiDaNop> lst = new List<ToKhaiDaNop>();

                ToKhaiDaNop clas = new ToKhaiDaNop();
                foreach (wThongtinhoso item in _items)
                {
                    clas = new ToKhaiDaNop();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// History for a batch of declaration ids in one getListToKhaiTheoId call. Rows keep the
        /// order in which the service returns them.
        /// </summary>
        public ToKhaiDaNop[] LichSuGiaoDich(string[] idtkhais)
        {
            try
            {
                wThongtinhoso[] _items = m_BHXHBH.getListToKhaiTheoId(idtkhais, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<ToKhaiDaNop> lst = new List<ToKhaiDaNop>();

                ToKhaiDaNop clas = new ToKhaiDaNop();
                foreach (wThongtinhoso item in _items)
                {
                    clas = new ToKhaiDaNop();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region Nop hoso
        /// <summary>
        /// Submits one declaration for number issuance. The timeout is the file size in KB, floored
        /// at 120000. A 5 MB file (5,242,880 bytes) gives 5120, which is raised to 120000; only
        /// files above 122,880,000 bytes get more. Returns the service's code, or -1 on any
        /// exception.
        /// </summary>
        public int NopHSoCapSo(ToKhaiTKy _tk)
        {
            try
            {
				GuiTinhService();
                byte[] file = ReadByteArrayFromFile(_tk.PathFile);
                // A null file counts as 0 KB, so it still gets the 120000 floor.
                int timeout = file != null ? (file.Length / 1024) : 0;
				// The proxies are rebuilt before Timeout is assigned, because assigning first
				// would be undone by this call.
				GuiTinhService();
                if (timeout < 120000)
                    timeout = 120000;
                m_BHXHBH.Timeout = timeout;

                m_BHXHBH.AllowAutoRedirect = true;
                // true is passed to ToHoSoJALRERO here and in DangKyTGiaBHXHHNLanDau, while the
                // batch submissions pass false.
                HoSoJALRERO hs = _tk.ToHoSoJALRERO(true);
                int ret = m_BHXHBH.nopHSoCapSo(hs.ToBase(), username, password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Submits a batch that shares one attached file. Every declaration is checked first; one
        /// with an empty masothue, coquanquanly or username aborts the whole batch with -2 before
        /// anything is sent. An empty or unreadable main file gives -1. The call is tried up to
        /// five times, stopping at the first result of 1. Otherwise the last value the service
        /// returned is kept, or 0 if every attempt threw.
        /// </summary>
        public int NopHoSoBH(List<ToKhaiTKy> tks, string fname, string fnamesms = null)
        {
            try
            {
				GuiTinhService();
                int timeout = 360000;
                List<WSBH.thongTinHoSoWs> lst = new List<DORMERIX.JALRERO.IService.WSBH.thongTinHoSoWs>();
                foreach (ToKhaiTKy item in tks)
                {
                    HoSoJALRERO hs = item.ToHoSoJALRERO(false);
                    // KiemTraThongTinHoSo returns -2 for a missing masothue, coquanquanly or
                    // username, and 1 only when all three are set.
                    if (KiemTraThongTinHoSo(hs) != 1)
                        return -2;
                    WSBH.thongTinHoSoWs hs_ = hs.ToBase();
                    lst.Add(hs_);
                }
				
				
                byte[] b = ReadByteArrayFromFile(fname);
                if (b == null || b.Length == 0)
                    return -1;

                // bsms stays null when no second file name is given or when reading it yields
                // null. In both cases the plain nopHSoBH call is used below rather than
                // nopHSoBHTemp.
                byte[] bsms = null;
                if (!string.IsNullOrEmpty(fnamesms))
                {
                    bsms = ReadByteArrayFromFile(fnamesms);
                }
                m_BHXHBH.Timeout = timeout;

                m_BHXHBH.AllowAutoRedirect = true;
                int kq = 0;
                // An exception from one attempt is logged and the loop moves on. The attempt is
                // logged as i + 1, so the log counts from 1 to 5.
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        if (bsms == null)
                            kq = m_BHXHBH.nopHSoBH(lst.ToArray(), b, username, password);
                        else
                            kq = m_BHXHBH.nopHSoBHTemp(lst.ToArray(), b, bsms, username, password);
						
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                    }
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("Kết quả nộp hồ sơ: {0} - i = {1}", kq, (i + 1)));
                    if (kq == 1)
                    {
                        break;
                    }
                }
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// IVAN variant of the batch submission. Validation failures and an empty main file throw,
        /// and the outer catch turns them into a response with code "0011" and the message as des.
        /// Up to five attempts are made, stopping at the first non-null response. If every attempt
        /// throws and nothing is recovered, null is returned.
        /// </summary>
        public WSBHV2.objIVANResponse NopHoSoIVAN(List<ToKhaiTKy> tks, string fname, string fnamesms = null)
        {
            try
            {
				GuiTinhService();
                int timeout = 720000;
                List<WSBHV2.thongTinHoSoWs> lst = new List<DORMERIX.JALRERO.IService.WSBHV2.thongTinHoSoWs>();
                foreach (ToKhaiTKy item in tks)
                {
                    HoSoJALRERO hs = item.ToHoSoJALRERO(false);
                    if (KiemTraThongTinHoSo(hs) != 1)
                        throw new Exception("Kiem tra ma so thue, coquanquanly ky username");
                    WSBHV2.thongTinHoSoWs hs_ = hs.ToBaseV2();
                    lst.Add(hs_);
                }
                byte[] b = ReadByteArrayFromFile(fname);
                if (b == null || b.Length == 0)
                    throw new Exception("File hồ sơ đính kèm không thể không trống");

                byte[] bsms = null;
                if (!string.IsNullOrEmpty(fnamesms))
                {
                    bsms = ReadByteArrayFromFile(fnamesms);
                }
                // This timeout applies to m_BHXHBH, which the fallback history lookup inside the
                // retry loop uses. The IVAN call gets its own 300000 ms timeout below.
                m_BHXHBH.Timeout = timeout;

                m_BHXHBH.AllowAutoRedirect = true;
                WSBHV2.objIVANResponse kq = null;
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        IVAN.Timeout = 300000;
                        kq = IVAN.nopHSoBH_IVAN(lst.ToArray(), b, username, password);
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        // When the submission call throws, the service may still have stored the
                        // batch, so the history of the first record's sohoso is checked. Any entry
                        // there produces a success response built locally with code "00". If that
                        // lookup also throws, the exception leaves the loop and the outer catch
                        // returns code "0011".
                        if (kq == null)
                        {
                            var lstgd = m_BHXHBH.getLichSuGiaoDichHoSoJALRERO(lst[0].sohoso, username, password);
                            if (lstgd != null && lstgd.Length != 0)
                                kq = new WSBHV2.objIVANResponse() { code = "00", des = "Hồ sơ đã được gửi thành công", desDetail = null };
                        }
                    }
                    if (kq != null)
                    {
                        break;
                    }
                }
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new WSBHV2.objIVANResponse() { code = "0011", des = ex.Message };
            }
        }

        /// <summary>
        /// Same flow as NopHoSoIVAN, except that each record gets a newly generated GUID and the
        /// caller's serial before sending. Retries within one call reuse the same GUIDs, while each
        /// new call to this method produces new ones.
        /// </summary>
        public WSBHV2.objIVANResponse NopHoSoIVANGoogleDrive(List<ToKhaiTKy> tks, string fname, string fnamesms = null)
        {
            try
            {
                GuiTinhService();
                int timeout = 720000;
                List<WSBHV2.thongTinHoSoWs> lst = new List<DORMERIX.JALRERO.IService.WSBHV2.thongTinHoSoWs>();
                foreach (ToKhaiTKy item in tks)
                {
                    HoSoJALRERO hs = item.ToHoSoJALRERO(false);
                    if (KiemTraThongTinHoSo(hs) != 1)
                        throw new Exception("Kiem tra ma so thue, coquanquanly ky username");
                    WSBHV2.thongTinHoSoWs hs_ = hs.ToBaseV2();
                    // The GUID is set after ToBaseV2, so it overrides whatever the conversion
                    // produced. The fallback history lookup in the loop still keys on sohoso, not
                    // on this GUID.
                    hs_.guid = Guid.NewGuid().ToString();
                    hs_.serial = item.serial;
                    lst.Add(hs_);
                }
                byte[] b = ReadByteArrayFromFile(fname);
                if (b == null || b.Length == 0)
                    throw new Exception("File hồ sơ đính kèm không thể không trống");

                byte[] bsms = null;
                if (!string.IsNullOrEmpty(fnamesms))
                {
                    bsms = ReadByteArrayFromFile(fnamesms);
                }
                m_BHXHBH.Timeout = timeout;

                m_BHXHBH.AllowAutoRedirect = true;
                WSBHV2.objIVANResponse kq = null;
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        IVAN.Timeout = 300000;
                        kq = IVAN.nopHSoBH_IVAN(lst.ToArray(), b, username, password);
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        if (kq == null)
                        {
                            var lstgd = m_BHXHBH.getLichSuGiaoDichHoSoJALRERO(lst[0].sohoso, username, password);
                            if (lstgd != null && lstgd.Length != 0)
                                kq = new WSBHV2.objIVANResponse() { code = "00", des = "Hồ sơ đã được gửi thành công", desDetail = null };
                        }
                    }
                    if (kq != null)
                    {
                        break;
                    }
                }
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new WSBHV2.objIVANResponse() { code = "0011", des = ex.Message };
            }
        }

        /// <summary>
        /// Batch submission through nopHSoBHHNoi with the same checks and codes as NopHoSoBH: -2
        /// for a bad record, -1 for an empty file or an exception. It makes a single attempt and
        /// takes no second file.
        /// </summary>
        public int NopHoSoBH_HN(List<ToKhaiTKy> tks, string fname)
        {
            try
            {
				GuiTinhService();
                int timeout = 360000;
                List<WSBH.thongTinHoSoWs> lst = new List<DORMERIX.JALRERO.IService.WSBH.thongTinHoSoWs>();
                foreach (ToKhaiTKy item in tks)
                {
                    HoSoJALRERO hs = item.ToHoSoJALRERO(false);
                    if (KiemTraThongTinHoSo(hs) != 1)
                        return -2;
                    WSBH.thongTinHoSoWs hs_ = hs.ToBase();
                    lst.Add(hs_);
                }
				
				

                byte[] b = ReadByteArrayFromFile(fname);
                if (b == null || b.Length == 0)
                    return -1;

                m_BHXHBH.Timeout = timeout;

                m_BHXHBH.AllowAutoRedirect = true;
                int kq = m_BHXHBH.nopHSoBHHNoi(lst.ToArray(), b, username, password);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("KẾT QUẢ NỘP HỒ SƠ HN = {0} ", kq));
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns 1 only when masothue, coquanquanly and username are all non-empty, and -2
        /// otherwise. The submission methods treat anything but 1 as a rejection.
        /// </summary>
        private Int32 KiemTraThongTinHoSo(WSBH.thongTinHoSoWs b)
        {
            if (string.IsNullOrEmpty(b.masothue))
                return -2;
            if (string.IsNullOrEmpty(b.coquanquanly))
                return -2;
            if (string.IsNullOrEmpty(b.username))
                return -2;
            return 1;
        }

        /// <summary>
        /// Sends company records in one TWSInsertCompanyInfos call. Null or empty input returns 0
        /// without a call. servertoclient is set to 0 on each caller object before it is copied, so
        /// the caller's array is changed as well as the request.
        /// </summary>
        public int CapNhatTTCty(TTCongTy[] ttctys)
        {
            try
            {
                if (ttctys == null || ttctys.Length == 0)
                    return 0;
                List<WSBH.wCompanyinfo> lst = new List<WSBH.wCompanyinfo>();
                foreach (TTCongTy item in ttctys)
                {
                    item.servertoclient = 0;
                    WSBH.wCompanyinfo _item = new WSBH.wCompanyinfo();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                int kq = m_BHXHBH.TWSInsertCompanyInfos(lst.ToArray(), username, password);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("Kết quả={0} -{1}", kq, MethodBase.GetCurrentMethod().Name));
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;

            }
        }

        /// <summary>
        /// Asks checkAllowbhxh about a submission. When the answer is not 1, the same question is
        /// asked again with dashes removed from masothe, so "12-34" is retried as "1234". The
        /// second answer is returned as is.
        /// </summary>
        public int ChoPhepNopJALRERO(string sohoso, string madonvi, string coquanbhxh, string masothe)
        {
            try
            {
                int ret = m_BHXHBH.checkAllowbhxh(sohoso, masothe, madonvi, coquanbhxh, username, password);
                if (ret != 1)
                    ret = m_BHXHBH.checkAllowbhxh(sohoso, masothe.Replace("-", ""), madonvi, coquanbhxh, username, password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;

            }
        }

        /// <summary>
        /// Sends declaration records through WriteReports. On each request record, fileDuongDan is
        /// replaced by the bare file name taken from PathFile, dropping its directory; records
        /// without PathFile keep what TranferProperies gave them. A negative result also logs the
        /// first record as XML through LogOut.
        /// </summary>
        public int TrinhKy(ToKhaiTKy[] _items)
        {
            try
            {
                List<digidanhsachtokhai> lst = new List<digidanhsachtokhai>();
                foreach (ToKhaiTKy item in _items)
                {
                    digidanhsachtokhai _item = new digidanhsachtokhai();
                    TranferProperies(item, _item);
                    if (!string.IsNullOrEmpty(item.PathFile))
                        _item.fileDuongDan = Path.GetFileName(item.PathFile);
                    lst.Add(_item);
                }
                int kq = m_BHXHBH.WriteReports(lst.ToArray(), username, password);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("Kết quả={0} -{1}", kq, MethodBase.GetCurrentMethod().Name));
                if (kq < 0)
                {
                    // With an empty input array and a negative result, lst[0] throws and the outer
                    // catch returns -1 in place of the service's result.
                    LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name,XMLStringFromClass(lst[0]));
                }

                return kq;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        #endregion                

        #region Tải tờ khai tổng hợp

        /// <summary>
        /// Downloads a filed declaration into OutFile. The first attempt follows a fresh
        /// GuiTinhService. If it throws, the error is logged, the proxies are rebuilt and the call
        /// is repeated once; a second failure goes to the outer catch. Returns 1 when bytes arrive
        /// and ByteArrayToFile reports true, 0 when the write reports false, and -1 for no bytes or
        /// any exception.
        /// </summary>
        public int DownLoadToKhai(string MaSoThue, string sCoquan, string Ngaynop, string Filename, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
					GuiTinhService();
                    b = m_BHXHBH.getFileTVan(MaSoThue, Filename, Ngaynop, sCoquan, username, password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    GuiTinhService(3);
                    b = m_BHXHBH.getFileTVan(MaSoThue, Filename, Ngaynop, sCoquan, username, password);

                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Downloads a result file by Magiaodich. traKQuaGDHoSo is asked first, and getFileKetQua
        /// only when it returns null. The retry after an exception repeats traKQuaGDHoSo alone, so
        /// a null there is final. Return codes match DownLoadToKhai.
        /// </summary>
        public int DownLoadFileKq(string Magiaodich, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
					GuiTinhService();
                    b = m_BHXHBH.traKQuaGDHoSo(Magiaodich, username, password);

                    if (b == null)
                        b = m_BHXHBH.getFileKetQua(Magiaodich, username, password);
                }
                catch (Exception ex)
                {
	                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	                GuiTinhService(3);
	                b = m_BHXHBH.traKQuaGDHoSo(Magiaodich, username, password);
                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Asks getSohosoByMDV for a file number up to seven times (i from 0 to 6) and returns the
        /// first non-empty answer. Exceptions from single attempts are logged and the next attempt
        /// follows. After seven misses, the last value, null or empty, is returned.
        /// </summary>
        public string SoHoSo(string _macqbh, string _madvi, string _quytrinh, bool TS24Only, string masothue)
        {
            try
            {
                GuiTinhService(3);
                string sohoso = null;
                try
                {
                    for (int i = 0; i <= 6; i++)
                    {

                        try
                        {
                            sohoso = this.m_BHXHBH.getSohosoByMDV(_macqbh, _madvi, _quytrinh, username, password);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        if (!string.IsNullOrEmpty(sohoso))
                            return sohoso;

                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                finally
                {
                }
                return sohoso;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region 8 Action

        /// <summary>
        /// Registers a company with IVAN. The out variable _tths is a WSBHV2.thongTinHoSoWs, which
        /// selects the SetPropertyDKy overload that also maps a coquanquanly starting with "HC-" to
        /// "01". servertoclient is cleared on both request objects before sending, and the
        /// size-based timeout from SetPropertyDKy is applied to both proxies. Errors return code
        /// "0011" with the message.
        /// </summary>
        public WSBHV2.objIVANResponse DangKyIVAN(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                int timeout = 0;
                WSBHV2.thongTinHoSoWs _tths = new WSBHV2.thongTinHoSoWs();
                WSBH.wCompanyinfo _cpif = new WSBH.wCompanyinfo();
                // SetPropertyDKy either returns true or logs and rethrows, so a failure in it
                // reaches the catch below and is logged a second time there.
                if (SetPropertyDKy(_tk, cty, out _cpif, out _tths, out timeout))
                {
                    _cpif.servertoclient = 0;
                    m_BHXHBH.Timeout = timeout;
                    _tths.servertoclient = 0;
                    IVAN.Timeout = timeout;
                    WSBHV2.objIVANResponse ret = IVAN.DangKyiJALRERO_IVAN(_cpif, _tths, username, password);
                    return ret;
                }
                else
                    throw new Exception("Lỗi đăng ký liên thôna");
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new WSBHV2.objIVANResponse() { code = "0011", des = ex.Message };
            }
        }

        /// <summary>
        /// Registers through m_BHXHBH, using the WSBH overload of SetPropertyDKy, so coquanquanly
        /// is passed unchanged. Returns the service's code, 0 if SetPropertyDKy returned false, and
        /// -1 on an exception.
        /// </summary>
        public int DangKyiJALRERO(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                int timeout = 0;
                WSBH.thongTinHoSoWs _tths = new WSBH.thongTinHoSoWs();
                WSBH.wCompanyinfo _cpif = new WSBH.wCompanyinfo();
                if (SetPropertyDKy(_tk, cty, out _cpif, out _tths, out timeout))
                {
                    _cpif.servertoclient = 0;
                    m_BHXHBH.Timeout = timeout;
                    _tths.servertoclient = 0;
                    int ret = 0;
					ret = m_BHXHBH.DangKyiJALRERO(_cpif, _tths, username, password);
                    return ret;
                }
                else
                    return 0;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        /// <summary>
        /// First-time registration for the HN flow. The company goes through cty.ToBase() and the
        /// declaration through ToHoSoJALRERO(true).ToBase(), and the objReturnFunction reply is
        /// handed to TranferProperies with a new ObjReturn. Returns null on any exception.
        /// </summary>
        public ObjReturn DangKyTGiaBHXHHNLanDau(TTCongTy cty, ToKhaiTKy tokhai)
        {
            try
            {
                WSBH.wCompanyinfo _cty = cty.ToBase();
                ObjReturn kq = new ObjReturn();
                objReturnFunction ret = m_BHXHBH.DangKyLanDauiBHXHHNoi(_cty, tokhai.ToHoSoJALRERO(true).ToBase(), username, password);

                TranferProperies(ret, kq);
                return kq;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Company list for a tax code and unit code, retried with dashes stripped from mst when
        /// the first answer is null or empty. Unlike most lookups here, no results give an empty
        /// list rather than null; null means an exception, such as a null mst when the retry runs.
        /// </summary>
        public List<TTCongTy> GetDsTTinDVi(string mst, string madvi)
        {
            try
            {
                WSBH.wCompanyinfo[] lst = m_BHXHBH.getDanhSachCongTyByMSTVaMDV(mst, madvi, username, password);
                if (lst == null || lst.Length == 0)
                    lst = m_BHXHBH.getDanhSachCongTyByMSTVaMDV(mst.Replace("-", ""), madvi, username, password);
                List<TTCongTy> clas = new List<TTCongTy>();
                if (lst != null && lst.Length != 0)
                {
                    foreach (WSBH.wCompanyinfo item in lst)
                        clas.Add(new TTCongTy(item));
                }
                return clas;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds the registration request pair from a declaration and a company. The file at
        /// PathFile is read once, and the same bytes go to every slot whose Exists flag is set: PDF
        /// and XML both use fileContent, Excel uses fileContentExcel with excel = 1, and Word uses
        /// fileContentOther with doc = 1. The record is filled as a HoSoJALRERO and transferred
        /// into tths, and cty is transferred into w. Returns true, or logs and rethrows.
        /// </summary>
        public bool SetPropertyDKy(ToKhaiTKy _tk, TTCongTy cty, out WSBH.wCompanyinfo w, out WSBH.thongTinHoSoWs tths, out int timeout)
        {
            w = new WSBH.wCompanyinfo();
            tths = new WSBH.thongTinHoSoWs();
            timeout = 0;
            try
            {
                byte[] file = ReadByteArrayFromFile(_tk.PathFile);

                HoSoJALRERO b = new HoSoJALRERO();
                b.coquanquanly = _tk.coQuanThueQLy;
                b.daky = 0;
                b.extend = 0;
                // When both ExistsPdf and ExistsXml are set, both write the same bytes into
                // fileContent, so the order of these checks does not change the result.
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    b.fileContent = file;
                }
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    b.fileContentExcel = file;
                    b.excel = 1;
                    b.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    b.fileContentOther = file;
                    b.doc = 1;
                    b.docName = _tk.fileDuongDan;
                }
                if (_tk.ExistsXml == TTFile.Exists)
                {
                    b.fileContent = file;
                }

                b.fileType = 1;
                b.idTK = _tk.id;
                b.kykekhai = "";
                b.loaibangke = "Nhan TThao-To khai";
                b.loaihoso = "TK_THAME_DKY";
                b.loaitokhaitvan = "";
                b.masothue = _tk.maSoThue;
                b.matokhai = _tk.maToKhai;
                b.tenfile = _tk.fileDuongDan;
                b.tenhoso = _tk.tenToKhai;
                b.tinhtrang = 0;
                b.txt = 0;
                b.txtName = "";
                b.username = _tk.maDoiTuong;
                b.sohoso = _tk.sohoso;
                b.matokhaichinh = _tk.maToKhaiChinh;

                b.loaichukyso = _tk.loaichukyso;
                b.serial = _tk.serial;
                b.madonvi = _tk.madonvi;
                // An empty or null guid on the declaration falls back to the company's maDangKy.
                b.guid = !string.IsNullOrEmpty(_tk.guid) ? _tk.guid : cty.maDangKy;
                // Same size-based timeout as in NopHSoCapSo: bytes divided by 1024, raised to at
                // least 120000 below.
                timeout = file != null ? (file.Length / 1024) : 0;
                TranferProperies(b, tths);
                if (timeout < 120000)
                    timeout = 120000;
                TranferProperies(cty, w);
                return true;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            throw ex;
            }
        }

        /// <summary>
        /// WSBHV2 variant used by DangKyIVAN and CapNhatIVAN. It differs from the overload above
        /// only in the target type and in rewriting a coquanquanly that starts with "HC-" to "01".
        /// A null coquanquanly makes StartsWith throw, which is logged and rethrown.
        /// </summary>
        public bool SetPropertyDKy(ToKhaiTKy _tk, TTCongTy cty, out WSBH.wCompanyinfo w, out WSBHV2.thongTinHoSoWs tths, out int timeout)
        {
            w = new WSBH.wCompanyinfo();
            tths = new WSBHV2.thongTinHoSoWs();
            timeout = 0;
            try
            {
                byte[] file = ReadByteArrayFromFile(_tk.PathFile);

                HoSoJALRERO b = new HoSoJALRERO();
                b.coquanquanly = _tk.coQuanThueQLy;
                if (b.coquanquanly.StartsWith("HC-"))
                    b.coquanquanly = "01";
                b.daky = 0;
                b.extend = 0;
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    b.fileContent = file;
                }
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    b.fileContentExcel = file;
                    b.excel = 1;
                    b.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    b.fileContentOther = file;
                    b.doc = 1;
                    b.docName = _tk.fileDuongDan;
                }
                if (_tk.ExistsXml == TTFile.Exists)
                {
                    b.fileContent = file;
                }

                b.fileType = 1;
                b.idTK = _tk.id;
                b.kykekhai = "";
                b.loaibangke = "Nhan TThao-To khai";
                b.loaihoso = "TK_THAME_DKY";
                b.loaitokhaitvan = "";
                b.masothue = _tk.maSoThue;
                b.matokhai = _tk.maToKhai;
                b.tenfile = _tk.fileDuongDan;
                b.tenhoso = _tk.tenToKhai;
                b.tinhtrang = 0;
                b.txt = 0;
                b.txtName = "";
                b.username = _tk.maDoiTuong;
                b.sohoso = _tk.sohoso;
                b.matokhaichinh = _tk.maToKhaiChinh;

                b.loaichukyso = _tk.loaichukyso;
                b.serial = _tk.serial;
                b.madonvi = _tk.madonvi;
                b.guid = !string.IsNullOrEmpty(_tk.guid) ? _tk.guid : cty.maDangKy;
                timeout = file != null ? (file.Length / 1024) : 0;
                TranferProperies(b, tths);
                if (timeout < 120000)
                    timeout = 120000;
                TranferProperies(cty, w);
                return true;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            throw ex;
            }
        }

        /// <summary>
        /// IVAN counterpart of CapNhatDangKyiJALRERO. cty.servertoclient is set after w has already
        /// been filled from cty, so it changes only the caller's object; the request's own flag is
        /// cleared through _cpif. Both proxies get the size-based timeout, m_BHXHBH also gets
        /// AllowAutoRedirect, and errors return code "0011".
        /// </summary>
        public WSBHV2.objIVANResponse CapNhatIVAN(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                int timeout = 0;
                WSBHV2.thongTinHoSoWs _tths = new WSBHV2.thongTinHoSoWs();
                WSBH.wCompanyinfo _cpif = new WSBH.wCompanyinfo();
                if (SetPropertyDKy(_tk, cty, out _cpif, out _tths, out timeout))
                {
                    cty.servertoclient = 0;
                    m_BHXHBH.Timeout = timeout;
                    m_BHXHBH.AllowAutoRedirect = true;
                    _cpif.servertoclient = 0;
                    IVAN.Timeout = timeout;
                    WSBHV2.objIVANResponse ret = IVAN.UpdateDangKyiJALRERO_IVAN(_cpif, _tths, username, password);
                    return ret;
                }
                else
                    throw new Exception("Lỗi đăng ký liên thôna");
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return new WSBHV2.objIVANResponse() { code = "0011", des = ex.Message };
            }
        }

        /// <summary>
        /// Updates a registration through UpdateDangKyiJALRERO with the WSBH request types. Return
        /// codes follow DangKyiJALRERO: the service's code, 0, or -1 on an exception.
        /// </summary>
        public int CapNhatDangKyiJALRERO(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                int timeout = 0;
                WSBH.thongTinHoSoWs _tths = new WSBH.thongTinHoSoWs();
                WSBH.wCompanyinfo _cpif = new WSBH.wCompanyinfo();
                if (SetPropertyDKy(_tk, cty, out _cpif, out _tths, out timeout))
                {
                    cty.servertoclient = 0;
                    m_BHXHBH.Timeout = timeout;
                    m_BHXHBH.AllowAutoRedirect = true;
                    int ret = 0;
                    _cpif.servertoclient = 0;
					ret = m_BHXHBH.UpdateDangKyiJALRERO(_cpif, _tths, username, password);
                    return ret;
                }
                else
                    return 0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;

            }
        }

        /// <summary>
        /// The four-argument form lets the three-argument overload below reach the raw service
        /// check. Exceptions give 0, which callers cannot tell apart from the service answering 0.
        /// </summary>
        public int KiemTraDKiJALRERO(string masothue, string _madvi, string _macqbh, bool all)
        {
            try
            {
                int ret = m_BHXHBH.KiemTraDKiJALRERO(masothue, _madvi, _macqbh, username, password);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return 0;
            }
        }

        /// <summary>
        /// Registration check with a fallback. When the service does not answer 1, LayThongTinCty
        /// is asked for the company, and the result is 1 only if a company comes back with
        /// trangthai equal to 1, else 0. The result is therefore always 0 or 1, including the 0
        /// from the catch.
        /// </summary>
        public int KiemTraDKiJALRERO(string masothue, string _madvi, string _macqbh)
        {
            try
            {
                int kq = KiemTraDKiJALRERO(masothue, _madvi, _macqbh, true);

                if (kq != 1)
                {
                    TTCongTy cty = LayThongTinCty(masothue, _madvi, _macqbh);
                    kq = (cty == null || cty.trangthai != 1) ? 0 : 1;

                }
                return kq;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this,MethodBase.GetCurrentMethod().Name, ex.Message);
	            return 0;
            }
        }

        #endregion

        #region XSD Bảo hiểm

        /// <summary>
        /// Looks up insurance numbers by one ID card number through getAllSobhxhByCmnd. No rows and
        /// errors both return null.
        /// </summary>
        public Tracuusobh[] LaySoJALRERO(string socmnd)
        {
            try
            {
                capsobhxhObj[] _items = XSD_soBH.getAllSobhxhByCmnd(socmnd, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<Tracuusobh> lst = new List<Tracuusobh>();

                Tracuusobh clas = new Tracuusobh();
                foreach (capsobhxhObj item in _items)
                {
                    clas = new Tracuusobh();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Looks up many ID card numbers in batches of at most ten per getAllSobhxhByCmndList call
        /// and concatenates the rows. With 23 numbers, the loop makes chunks of ten at i = 0 and i
        /// = 10. At i = 20, count drops to 3, the last chunk holds three, and i becomes 23, ending
        /// the loop. An empty array gives an empty result array, not null; a null array throws and
        /// returns null.
        /// </summary>
        public Tracuusobh[] LaySoJALRERO(string[] socmnd)
        {
            try
            {
                List<string[]> lstsocmnd = new List<string[]>();
                int count = 10;
                int total = socmnd.Length;
                for (int i = 0; i < total; i += count)
                {
                    // count shrinks only for the final partial chunk. Since i then advances by
                    // that smaller count, it lands exactly on total, so the reduced value is never
                    // used for another chunk.
                    string[] strs = new string[count];
                    if (total < i + count)
                    {
                        count = total - i;
                        strs = new string[count];
                    }
                    Array.Copy(socmnd, i, strs, 0, strs.Length);
                    lstsocmnd.Add(strs);
                }


                List<Tracuusobh> lst = new List<Tracuusobh>();
                foreach (string[] arr in lstsocmnd)
                {
                    capsobhxhObj[] _items = XSD_soBH.getAllSobhxhByCmndList(arr, username, password);
                    

                    // A batch with no rows is skipped and does not end the lookup. An exception in
                    // any batch discards the rows gathered so far and returns null.
                    if (_items != null && _items.Length > 0)
                    {

                        Tracuusobh clas = new Tracuusobh();
                        foreach (capsobhxhObj item in _items)
                        {
                            clas = new Tracuusobh();
                            TranferProperies(item, clas);
                            lst.Add(clas);
                        }
                    }


                }


                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lookup by ID card number limited to one unit code through getAllSobhxhByMadv, with the
        /// same null rules as the single-number overload.
        /// </summary>
        public Tracuusobh[] LaySoJALRERO(string socmnd, string madvi)
        {
            try
            {
                capsobhxhObj[] _items = XSD_soBH.getAllSobhxhByMadv(socmnd, madvi, username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<Tracuusobh> lst = new List<Tracuusobh>();

                Tracuusobh clas = new Tracuusobh();
                foreach (capsobhxhObj item in _items)
                {
                    clas = new Tracuusobh();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hands each HstbCapSo item to TranferProperies with a new objCapSoJALRERO, then sends
        /// them all in one getAllSobhxhByMadvList call. Null or empty input and an empty reply both
        /// return null.
        /// </summary>
        public Tracuusobh[] LaySoJALRERO(HstbCapSo[] param)
        {
            try
            {
                if (param == null || param.Length == 0)
                    return null;
                List<WSSOBH.objCapSoJALRERO> lstobj = new List<WSSOBH.objCapSoJALRERO>();
                foreach (HstbCapSo item in param)
                {
                    WSSOBH.objCapSoJALRERO clas = new WSSOBH.objCapSoJALRERO();
                    TranferProperies(item, clas);
                    lstobj.Add(clas);
                }

                capsobhxhObj[] _items = XSD_soBH.getAllSobhxhByMadvList(lstobj.ToArray(), username, password);
                if (_items == null || _items.Length == 0)
                    return null;
                List<Tracuusobh> lst = new List<Tracuusobh>();

                foreach (capsobhxhObj item in _items)
                {
                    Tracuusobh clas = new Tracuusobh();
                    TranferProperies(item, clas);
                    lst.Add(clas);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region BHNoi Lay DS cong ty

        /// <summary>
        /// Company list for a tax code, retried with dashes removed only when the first reply is
        /// null. An empty array is accepted and gives an empty list. The proxies are rebuilt first,
        /// so any earlier timeout on m_BHXHBH is reset.
        /// </summary>
        public List<TTCongTy> getListCompanyByListTaxCode_(string Masothue)
        {
            try
            {
				GuiTinhService();
                List<TTCongTy> lst = new List<TTCongTy>();
                WSBH.wCompanyinfo[] items = m_BHXHBH.getListCompanyByListTaxCode(Masothue, username, password);
                if (items == null)
                {
                    items = m_BHXHBH.getListCompanyByListTaxCode(Masothue.Replace("-", ""), username, password);
                    if (items == null)
                        return null;
                }
                foreach (WSBH.wCompanyinfo item in items)
                {
                    TTCongTy _item = new TTCongTy();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                return lst;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Same shape as getListCompanyByListTaxCode_, but through getListCompanyByTaxCode_mobile.
        /// </summary>
        public List<TTCongTy> LayThongTinCtyMST_List(string Masothue)
        {
            try
            {
                GuiTinhService();
                List<TTCongTy> lst = new List<TTCongTy>();
                WSBH.wCompanyinfo[] items = m_BHXHBH.getListCompanyByTaxCode_mobile(Masothue, username, password);
                if (items == null)
                {
                    items = m_BHXHBH.getListCompanyByTaxCode_mobile(Masothue.Replace("-", ""), username, password);
                    if (items == null)
                        return null;
                }
                foreach (WSBH.wCompanyinfo item in items)
                {
                    TTCongTy _item = new TTCongTy();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                return lst;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Single company by tax code, with the same dash-stripped retry on a null reply. Null when
        /// both attempts find nothing, or on an exception.
        /// </summary>
        public TTCongTy LayThongTinCtyMST(string Masothue)
        {
            try
            {
                GuiTinhService();
                WSBH.wCompanyinfo cty = m_BHXHBH.getCompanyInfoByMST(Masothue, username, password);
                if (cty == null)
                {
                    cty = m_BHXHBH.getCompanyInfoByMST(Masothue.Replace("-", ""), username, password);
                    if (cty == null)
                        return null;
                }
                TTCongTy clas = new TTCongTy();
                TranferProperies(cty, clas);
                return clas;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Single company by tax code, unit code and agency code, with the dash-stripped retry. The
        /// three-argument KiemTraDKiJALRERO uses it as its fallback, where a null result counts as
        /// not registered.
        /// </summary>
        public TTCongTy LayThongTinCty(string Masothue, string _madvi, string _macqbh)
        {
            try
            {
                GuiTinhService();
                WSBH.wCompanyinfo cty = m_BHXHBH.getCompanyInfo(Masothue, _madvi, _macqbh, username, password);
                if (cty == null)
                {
                    cty = m_BHXHBH.getCompanyInfo(Masothue.Replace("-", ""), _madvi, _macqbh, username, password);
                    if (cty == null)
                        return null;
                }
                TTCongTy clas = new TTCongTy();
                TranferProperies(cty, clas);
                return clas;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }


        /// <summary>
        /// Passes the file numbers through to SendEmail; -1 on an exception.
        /// </summary>
        public int SendEmail(string[] Sohosos)
        {
            try
            {
                int ret = m_BHXHBH.SendEmail(Sohosos, username, password);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;

            }
        }



        #endregion

        #region Danh Muc
        /// <summary>
        /// Hospital catalogue for a province code and the integer flag. Empty replies and errors
        /// return null.
        /// </summary>
        public DanhMucBV[] GetAllDMBenhVien(string _matinh, int _khongsd)
        {
            try
            {
                danhMucBV[] items = this.XSD_soBH.getAllDanhMucBV(_matinh, _khongsd, username, password);
                if (items == null || items.Length == 0)
                    return null;
                List<DanhMucBV> lst = new List<DanhMucBV>();
                foreach (danhMucBV item in items)
                {
                    DanhMucBV _item = new DanhMucBV();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Same as the overload above, but through listDanhMucBV with the extra cid filter.
        /// </summary>
        public DanhMucBV[] GetAllDMBenhVien(string _matinh, string cid, int _khongsd)
        {
            try
            {
                danhMucBV[] items = this.XSD_soBH.listDanhMucBV(_matinh, cid, _khongsd, username, password);
                if (items == null || items.Length == 0)
                    return null;
                List<DanhMucBV> lst = new List<DanhMucBV>();
                foreach (danhMucBV item in items)
                {
                    DanhMucBV _item = new DanhMucBV();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Unit catalogue entry. No null check precedes TranferProperies here, so a new DanhMucDVi
        /// is returned unless an exception occurs, in which case the result is null.
        /// </summary>
        public DanhMucDVi GetAllDMDvi(string _madvi)
        {
            try
            {
                danhMucDVI item = this.XSD_soBH.getDanhMucDVI(_madvi, username, password);
                DanhMucDVi _item = new DanhMucDVi();
                TranferProperies(item, _item);
                return _item;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Single record by ID card number through m_BHXHBH.getOjbSoJALRERO. A null reply or an
        /// error gives null.
        /// </summary>
        public CapSoJalrero GetSoJALRERO(string cmnd)
        {
            try
            {
                capsobhxh item = this.m_BHXHBH.getOjbSoJALRERO(cmnd, username, password);
                if (item == null)
                    return null;
                CapSoJalrero _item = new CapSoJalrero();
                TranferProperies(item, _item);
                return _item;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Joins the numbers into one comma-separated string for getAllSobhxhByChuoiCmnd, so {"A",
        /// "B", "C"} becomes "A,B,C". A comma is added only once the string is non-empty: leading
        /// empty entries add nothing ({"", "B"} gives "B"), and an empty array sends null. The
        /// reply goes through TranferClass&lt;CapSoJalrero&gt;.
        /// </summary>
        public CapSoJalrero[] GetSoJALRERO(string[] cmnds)
        {
            try
            {
                string strcmnd = null;
                foreach (string item in cmnds)
                {
                    if (!string.IsNullOrEmpty(strcmnd))
                        strcmnd += ",";
                    strcmnd += item;
                }
                capsobhxh[] items = this.m_BHXHBH.getAllSobhxhByChuoiCmnd(strcmnd, username, password);
                if (items == null || items.Length == 0)
                    return null;
                return TranferClass<CapSoJalrero>(items);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }
        #endregion

        #region Nhận thông báo ND 10

        /// <summary>
        /// Registers for notifications. The DangKyNTB is copied into a dkNhanthongbao, then the
        /// attached file's bare name and its bytes are added before DKNhanthongbao is called.
        /// Returns the service's code, or -1.
        /// </summary>
        public int NhanTBDangKy(DangKyNTB dky, string _filedk)
        {
            try
            {
                dkNhanthongbao _dky = new dkNhanthongbao();
                TranferProperies(dky, _dky);
                _dky.filedangky = Path.GetFileName(_filedk);
                _dky.fileContent = ReadByteArrayFromFile(_filedk);
                return m_BHXHBH.DKNhanthongbao(_dky, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        /// <summary>
        /// Same request as NhanTBDangKy, but through DKNhanthongbao01, which returns an account
        /// record. That record is mapped to TaiKhoanNTB; a null reply or an error gives null.
        /// </summary>
        public TaiKhoanNTB NhanTBDangKy01(DangKyNTB dky, string _filedk)
        {
            try
            {
                dkNhanthongbao _dky = new dkNhanthongbao();
                TranferProperies(dky, _dky);
                _dky.filedangky = Path.GetFileName(_filedk);
                _dky.fileContent = ReadByteArrayFromFile(_filedk);
                taikhoanntb ret = m_BHXHBH.DKNhanthongbao01(_dky, username, password);
                if (ret == null)
                    return null;
                TaiKhoanNTB _ret = new TaiKhoanNTB();
                TranferProperies(ret, _ret);
                return _ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Changes a notification registration. No file is attached, only the copied fields.
        /// </summary>
        public int ThayDoiDKNhanTB(DangKyNTB dky)
        {
            try
            {
                dkNhanthongbao _dky = new dkNhanthongbao();
                TranferProperies(dky, _dky);
                return m_BHXHBH.ThaydoiDKNhanthongbao(_dky, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        /// <summary>
        /// Password change pass-through; the old and new passwords go to the service unchanged.
        /// </summary>
        public int NhanTBDoiMatKhau(string _TenDN, string _MaDVi, string _MatKhauCu, string _MatKhauMoi)
        {
            try
            {
                return m_BHXHBH.ThaydoiMKNtb(_TenDN, _MaDVi, _MatKhauCu, _MatKhauMoi, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        /// <summary>
        /// Logs in to the notification service and reports the outcome in IsConnect. It gives 1
        /// with the registration when tinhtrang is 1 and a registration is present, and 0 with null
        /// otherwise. It gives -2 with null when a call or mapping throws, including on a null
        /// reply. IsConnect is set to -1 first so the out parameter is assigned on every path.
        /// </summary>
        public DangKyNTB NhanTBDangNhap(string mst, string tkhoankichhoat, string _MaDVi, out int IsConnect)
        {
            IsConnect = -1;
            try
            {
                objDangnhapNtb ret = m_BHXHBH.DangnhapNtb(mst, tkhoankichhoat, _MaDVi, username, password);
                if (ret.tinhtrang == 1 && ret.dknhanthongbao != null)
                {
                    DangKyNTB _ret = new DangKyNTB();
                    TranferProperies(ret.dknhanthongbao, _ret);
                    IsConnect = 1;
                    return _ret;
                }
                else
                {
                    IsConnect = 0;
                    return null;
                }
            }
            catch (Exception ex)
            {
                IsConnect = -2;
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Password reset. The service takes the serial before the unit code, the reverse of this
        /// method's parameter order.
        /// </summary>
        public int NhanTBResetMatKhau(string _TenDN, string _MaDVi, string _Serial)
        {
            try
            {
                return m_BHXHBH.LaylaiMKNtb(_TenDN, _Serial, _MaDVi, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        /// <summary>
        /// Notification results for a unit. A null reply gives null; an empty reply gives an empty
        /// list.
        /// </summary>
        public List<KQuaNTBBHXH> NhanTBKetQua(string _MaDV)
        {
            try
            {
                thongbao[] _ret = m_BHXHBH.getListInforThongbaoC1271ByMDV(_MaDV, username, password);
                if (_ret != null)
                {
                    List<KQuaNTBBHXH> ret = new List<KQuaNTBBHXH>();
                    foreach (thongbao item in _ret)
                    {
                        KQuaNTBBHXH _ret1 = new KQuaNTBBHXH();
                        TranferProperies(item, _ret1);
                        ret.Add(_ret1);
                    }
                    return ret;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Single result for a login name, a unit, and the thang, quy and nam values, through
        /// NhanKqthongbao.
        /// </summary>
        public KQuaNTBBHXH NhanTBKetQua(string _TenDN, string _MaDV, int thang, int quy, int nam)
        {
            try
            {
                thongbao _ret = m_BHXHBH.NhanKqthongbao(_TenDN, _MaDV, thang, quy, nam, username, password);
                if (_ret != null)
                {
                    KQuaNTBBHXH ret = new KQuaNTBBHXH();
                    TranferProperies(_ret, ret);
                    return ret;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Results filtered by agency, unit, thang with namt and quy with namq, through
        /// getThongbaoInfo. An empty reply gives an empty array; a null reply gives null.
        /// </summary>
        public KQuaNTBBHXH[] NhanTBKetQua(string macqbh, string _MaDV, int thang, int namt, int quy, int namq)
        {
            try
            {
                List<KQuaNTBBHXH> lst = new List<KQuaNTBBHXH>();
                thongbao[] _ret = m_BHXHBH.getThongbaoInfo(macqbh, _MaDV, thang, namt, quy, namq, username, password);
                if (_ret != null)
                {

                    foreach (thongbao item in _ret)
                    {
                        KQuaNTBBHXH kq = new KQuaNTBBHXH();
                        TranferProperies(item, kq);
                        lst.Add(kq);
                    }
                    return lst.ToArray();
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Registration check pass-through; -1 on an exception.
        /// </summary>
        public int NhanTBKTraDangKy(string mst, string MaDVi, string tendn)
        {
            try
            {
                return m_BHXHBH.KTDangkyNtb(mst, MaDVi, tendn, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        #endregion

        #region Gia Han The
        /// <summary>
        /// Card renewal notices for a unit and the given thang and nam. Empty replies and errors
        /// give null.
        /// </summary>
        public ThongBao_GHT[] GetGiaHanThe(string _Madvi, int thang, int nam)
        {
            try
            {
                giahanthe[] ret = m_BHXHBH.getInfoGiaHanThe(_Madvi, thang, nam, username, password);
                if (ret == null || ret.Length == 0)
                    return null;
                List<ThongBao_GHT> kq = new List<ThongBao_GHT>();
                foreach (giahanthe item in ret)
                {
                    ThongBao_GHT _item = new ThongBao_GHT();
                    TranferProperies(item, _item);
                    kq.Add(_item);
                }
                return kq.ToArray();
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Unit catalogue entry found by tax code through XSD_soBH.getMaDVIByMST; null when none is
        /// found.
        /// </summary>
        public DanhMucDVi GetDvi(string mst)
        {
            try
            {
                danhMucDVI ret = this.XSD_soBH.getMaDVIByMST(mst, username, password);
                if (ret != null)
                {
                    DanhMucDVi kq = new DanhMucDVi();
                    TranferProperies(ret, kq);
                    return kq;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }
        #endregion

        #region Hồ sơ lao động TBXH 

        /// <summary>
        /// Submits each labour declaration separately through nopHSo. It returns one GuiToKhai_SDLD
        /// per item, holding a running STT from 1, the declaration name and the service result as
        /// text. The request record is filled field by field, and the size-based timeout and
        /// redirects are set on m_BHXHLDTBXH just before each call. An exception in any item
        /// discards the results so far and returns null, even if earlier items were already sent.
        /// </summary>
        public List<GuiToKhai_SDLD> NopHoSoLDTBXHV2(List<ToKhaiTKy> _tks)
        {
            try
            {
                List<GuiToKhai_SDLD> lstguitokhai = new List<GuiToKhai_SDLD>();
                int stt = 1;
                GuiTinhService(1);
                foreach (ToKhaiTKy item in _tks)
                {
                    GuiToKhai_SDLD clastk = new GuiToKhai_SDLD();
                    byte[] file = ReadByteArrayFromFile(item.PathFile);
                    WSLDTB.thongTinHSoLaoDongWs b = new WSLDTB.thongTinHSoLaoDongWs();
                    b.coquanquanly = item.coQuanThueQLy;
                    b.daky = 0;
                    b.extend = 0;
                    if (item.ExistsPdf == TTFile.Exists)
                    {
                        b.fileContent = file;
                    }
                    if (item.ExistsExcel == TTFile.Exists)
                    {
                        b.fileContentExcel = file;
                        b.excel = 1;
                        b.excelName = item.fileDuongDan;
                    }
                    if (item.ExistsWord == TTFile.Exists)
                    {
                        b.fileContentOther = file;
                        b.doc = 1;
                        b.docName = item.fileDuongDan;
                    }
                    b.fileType = 1;
                    b.idTK = item.id;

                    // kykekhai joins thang and nam with a dash, so thang 7 gives "7-" followed by
                    // nam.
                    b.kykekhai = item.thang + "-" + item.nam;
                    b.loaibangke = "";
                    b.loaihoso = item.loaiThue;
                    // Only a tinhTrang of exactly "DA-KY" marks the record as signed. Every other
                    // value, including null, leaves daky at 0.
                    switch (item.tinhTrang)
                    {
                        case "DA-KY":
                            {
                                b.daky = 1;
                                break;
                            }
                        default:
                            b.daky = 0;
                            break;
                    }

                    b.masothue = item.maSoThue;
                    b.matokhai = item.maToKhai;
                    b.tenfile = item.fileDuongDan;
                    b.tenhoso = item.tenToKhai;
                    b.tinhtrang = 0;
                    b.txt = 0;
                    b.txtName = "";
                    b.username = item.maDoiTuong;

                    b.sohoso = item.sohoso;
                    b.matokhaichinh = item.maToKhaiChinh;
                    b.phuongan = item.phuongan;
                    b.madonvi = item.madonvi;
                    // taiKhoanNop appends "-" plus nguoiDuyet and "-" plus nguoiKy only when each
                    // is non-empty. Concatenating null adds nothing in C#, so "A" with nguoiDuyet
                    // "B" and no nguoiKy gives "A-B".
                    b.taiKhoanNop = item.maDoiTuong + (!string.IsNullOrEmpty(item.nguoiDuyet) ? ("-" + item.nguoiDuyet) : null) + (!string.IsNullOrEmpty(item.nguoiKy) ? ("-" + item.nguoiKy) : null);
                    int timeout = file != null ? (file.Length / 1024) : 0;
                    // Rebuilding the proxies here resets m_BHXHLDTBXH, which is why Timeout and
                    // AllowAutoRedirect are assigned after this call and not before.
                    this.GuiTinhService(1);
                    if (timeout < 120000)
                        timeout = 120000;
                    m_BHXHLDTBXH.Timeout = timeout;

                    m_BHXHLDTBXH.AllowAutoRedirect = true;

                    clastk.STT = stt.ToString();
                    clastk.TENHOSO = b.tenhoso;
                    // The numeric result is stored as a string. An exception here ends the whole
                    // method rather than being recorded for this item.
                    clastk.TINHTRANG = m_BHXHLDTBXH.nopHSo(b, username, password).ToString();
                    stt++;
                    lstguitokhai.Add(clastk);

                }
                return lstguitokhai;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Single-declaration form of NopHoSoLDTBXHV2. It builds the same record and returns the
        /// service's code directly, or -1 on an exception.
        /// </summary>
        public int NopHoSoLDTBXH(ToKhaiTKy _tk)
        {
            try
            {
                this.GuiTinhService(1);
                byte[] file = ReadByteArrayFromFile(_tk.PathFile);
                WSLDTB.thongTinHSoLaoDongWs b = new WSLDTB.thongTinHSoLaoDongWs();
                b.coquanquanly = _tk.coQuanThueQLy;
                b.daky = 0;
                b.extend = 0;
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    b.fileContent = file;
                }
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    b.fileContentExcel = file;
                    b.excel = 1;
                    b.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    b.fileContentOther = file;
                    b.doc = 1;
                    b.docName = _tk.fileDuongDan;
                }
                b.fileType = 1;
                b.idTK = _tk.id;

                b.kykekhai = _tk.thang + "-" + _tk.nam;
                b.loaibangke = "";
                b.loaihoso = _tk.loaiThue;
                switch (_tk.tinhTrang)
                {
                    case "DA-KY":
                        {
                            b.daky = 1;
                            break;
                        }
                    default:
                        b.daky = 0;
                        break;
                }

                b.masothue = _tk.maSoThue;
                b.matokhai = _tk.maToKhai;
                b.tenfile = _tk.fileDuongDan;
                b.tenhoso = _tk.tenToKhai;
                b.tinhtrang = 0;
                b.txt = 0;
                b.txtName = "";
                b.username = _tk.maDoiTuong;

                b.sohoso = _tk.sohoso;
                b.matokhaichinh = _tk.maToKhaiChinh;
                b.phuongan = _tk.phuongan;
                b.madonvi = _tk.madonvi;
                b.taiKhoanNop = _tk.maDoiTuong + (!string.IsNullOrEmpty(_tk.nguoiDuyet) ? ("-" + _tk.nguoiDuyet) : null) + (!string.IsNullOrEmpty(_tk.nguoiKy) ? ("-" + _tk.nguoiKy) : null);
                int timeout = file != null ? (file.Length / 1024) : 0;
                this.GuiTinhService(1);
                if (timeout < 120000)
                    timeout = 120000;
                m_BHXHLDTBXH.Timeout = timeout;

                m_BHXHLDTBXH.AllowAutoRedirect = true;

                int ret = m_BHXHLDTBXH.nopHSo(b, username, password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Asks whether a labour file was already submitted, keyed on sohoso, maSoThue, madonvi and
        /// coQuanThueQLy; -1 on an exception.
        /// </summary>
        public int KtraDaNopLDTBXH(ToKhaiTKy _tk)
        {
            try
            {
                return m_BHXHLDTBXH.checkNopHSo(_tk.sohoso, _tk.maSoThue, _tk.madonvi, _tk.coQuanThueQLy, username, password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Labour submission history for the six string filters. Empty replies and errors give
        /// null.
        /// </summary>
        public HoSoLDTBXH[] LichSuGiaoDichLDTBXH(string _txacc, string _mst, string _mcqt, string _madvi, string _tn, string _dn)
        {
            try
            {
                WSLDTB.thongTinHSoLaoDong[] items = this.m_BHXHLDTBXH.traCuuHistoryHSo(_txacc, _mst, _mcqt, _madvi, _tn, _dn, username, password);
                if (items == null || items.Length == 0)
                    return null;
                List<HoSoLDTBXH> lst = new List<HoSoLDTBXH>();
                foreach (WSLDTB.thongTinHSoLaoDong item in items)
                {
                    HoSoLDTBXH _item = new HoSoLDTBXH();
                    TranferProperies(item, _item);
                    lst.Add(_item);
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Downloads a labour declaration file, with one retry after rebuilding the proxies. Return
        /// codes follow DownLoadToKhai.
        /// </summary>
        public int DownLoadToKhaiLDTBXH(string MaSoThue, string Sohoso, string Filename, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
                    this.GuiTinhService(1);
                    b = this.m_BHXHLDTBXH.getFileHSo(MaSoThue, Filename, Sohoso, username, password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    GuiTinhService(3);
                    b = this.m_BHXHLDTBXH.getFileHSo(MaSoThue, Filename, Sohoso, username, password);
                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        /// <summary>
        /// Downloads a labour result file through getFileKQ, with the same retry and return codes
        /// as DownLoadToKhaiLDTBXH.
        /// </summary>
        public int DownLoadFileKqLDTBXH(string MaSoThue, string Sohoso, string Filename, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
                    this.GuiTinhService(1);
                    b = this.m_BHXHLDTBXH.getFileKQ(MaSoThue, Filename, Sohoso, username, password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    GuiTinhService(3);
                    b = this.m_BHXHLDTBXH.getFileKQ(MaSoThue, Filename, Sohoso, username, password);


                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Downloads a result file by numeric ID through m_HS_LD, using key1 and iv1. An exception
        /// in the call is logged and leaves b null, so the method returns -1 without a retry.
        /// </summary>
        public int DownLoadFileKqLDTBXHByID(int ID, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
                    GuiTinhService(1);
                    b = m_HS_LD.getFileKetQuaByID(ID, key1, iv1);

                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Sets the status of a labour file to -1 through updateTinhTrangBySoHoSo. Returns the
        /// service's code, or -1 on an exception.
        /// </summary>
        public int HuyHoSoLDTBXH(string sohoso)
        {
            try
            {
                return m_HS_LD.updateTinhTrangBySoHoSo(sohoso, -1, key1, iv1);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #endregion

        #region Nop ho so email
        /// <summary>
        /// Sends paper-file records by email in one nopHSoGiayByEmail call. No file content is
        /// attached. Each record carries identifying fields, kykekhai as thang-nam, and the same
        /// taiKhoanNop format as the labour submissions.
        /// </summary>
        public int NopHoSoJALREROEmail(ToKhaiTKy[] _tks)
        {
            try
            {
                int kq = 0;
                List<wThongtinhoso> lstthongtinhoso = new List<wThongtinhoso>();
                foreach (ToKhaiTKy item in _tks)
                {
                    wThongtinhoso b = new wThongtinhoso();
                    b.coquanquanly = item.coQuanThueQLy;
                    b.idTK = item.id;
                    b.kykekhai = item.thang + "-" + item.nam;
                    b.loaibangke = "";
                    b.loaihoso = item.loaiThue;
                    b.loaitokhaitvan = "";
                    b.masothue = item.maSoThue;
                    b.matokhai = item.maToKhai;
                    b.tenfile = item.fileDuongDan;
                    b.tenhoso = item.tenToKhai;
                    b.username = item.maDoiTuong;
                    b.sohoso = item.sohoso;
                    b.matokhaichinh = item.maToKhaiChinh;
                    // A sohoso starting with "02" is classed as "BH_HN", and anything else as
                    // "BH"; IsJALRERO uses the same prefix rule. A sohoso that is null or shorter
                    // than two characters throws, and the method returns -1.
                    if (item.sohoso.Substring(0, 2) == "02")
                        b.maloaihso = "BH_HN";
                    else
                        b.maloaihso = "BH";
                    b.phuongan = item.phuongan;
                    b.madonvi = item.madonvi;
                    b.servertoclient = 0;
                    b.quyTrinhISO = item.quyTrinhISO;
                    b.taiKhoanNop = item.maDoiTuong + (!string.IsNullOrEmpty(item.nguoiDuyet) ? ("-" + item.nguoiDuyet) : null) + (!string.IsNullOrEmpty(item.nguoiKy) ? ("-" + item.nguoiKy) : null);
                    lstthongtinhoso.Add(b);
                }
                kq = m_BHXHBH.nopHSoGiayByEmail(lstthongtinhoso.ToArray(), username, password);
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        /// <summary>
        /// Saves one company record through SaveComapnyInf. Unlike CapNhatTTCty, it leaves
        /// servertoclient as the caller set it.
        /// </summary>
        public int CapNhatTTCtyEmail(TTCongTy ttctys)
        {
            try
            {
                WSBH.wCompanyinfo wcpn = new WSBH.wCompanyinfo();
                TranferProperies(ttctys, wcpn);

                int kq = m_BHXHBH.SaveComapnyInf(wcpn, username, password);

                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Builds a mailbox for an agency by appending a fixed suffix to the code
        /// getMaQuanByMaCoQuan returns. An empty or null code, or an error, gives null.
        /// </summary>
        public string GetEmailJALRERO(string _MaCQBH)
        {
            try
            {
                string kq = m_BHXHBH.getMaQuanByMaCoQuan(_MaCQBH, username, password);
                if (!string.IsNullOrEmpty(kq))
                    return kq + "dept@agency.example";
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region Kiểm tra key EToken

        /// <summary>
        /// Passes a tax code through to chkSignJALRERO and returns the service's string unchanged;
        /// null on an exception.
        /// </summary>
        public string KiemTraKyCA(string masothue)
        {
            try
            {

                return m_BHXHBH.chkSignJALRERO(masothue, username, password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region Bhhn

        /// <summary>
        /// Personal records for a unit and dot value. Empty replies and errors give null.
        /// </summary>
        public HoSoCN[] GetHSCN(string Madvi, int dot)
        {
            try
            {
                WSBH.hoSoCaNhan[] ret = m_BHXHBH.getInfoHoSoCN(Madvi, dot, username, password);
                if (ret != null && ret.Length != 0)
                {
                    List<HoSoCN> arr = new List<HoSoCN>();
                    foreach (WSBH.hoSoCaNhan item in ret)
                    {
                        HoSoCN clas = new HoSoCN();
                        TranferProperies(item, clas);
                        arr.Add(clas);
                    }
                    return arr.ToArray();
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }

        }
        #endregion

        #region Upload file môt lần
        /// <summary>
        /// Converts every FileHoSoEmail to the service type and uploads them all in one
        /// uploadFileHosoEmail call; -1 on an exception.
        /// </summary>
        public int UploadForEmail(FileHoSoEmail[] hsemails)
        {
            try
            {
                List<thongTinFileHoSoEmailWs> hses = new List<thongTinFileHoSoEmailWs>();
                foreach (FileHoSoEmail item in hsemails)
                {
                    thongTinFileHoSoEmailWs hs = new thongTinFileHoSoEmailWs();
                    TranferProperies(item, hs);
                    hses.Add(hs);
                }

                int kq = m_BHXHBH.uploadFileHosoEmail(hses.ToArray(), username, password);
                return kq;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        #endregion

        #region Lay file Thong Bao ND 20
        /// <summary>
        /// Downloads a notification file for the unit, period, agency and report type into OutFile,
        /// with one retry after rebuilding the proxies. Return codes follow DownLoadToKhai.
        /// </summary>
        public int GetFileNTB(string madvi, int thang, int quy, int nam, string cqbh, string loaibc, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] b = null;
                try
                {
					GuiTinhService();
                    b = m_BHXHBH.getFileThongBaoBh2dv(madvi, thang, quy, nam, cqbh, loaibc, username, password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    GuiTinhService(3);
                    b = m_BHXHBH.getFileThongBaoBh2dv(madvi, thang, quy, nam, cqbh, loaibc, username, password);

                }
                if (b != null)
                {
                    if (ByteArrayToFile(OutFile, b))
                        ret = 1;
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        #endregion

        #region Lay Cong van
        /// <summary>
        /// Writes the letter bytes to tenfile and returns ByteArrayToFile's result. No retry; false
        /// on an exception.
        /// </summary>
        public bool GetFileCongVan(string mdvi, string macq, string namef, ref string tenfile)
        {
            try
            {
                byte[] b = m_BHXHBH.getFileCongVan(mdvi, macq, namef, username, password);
                return ByteArrayToFile(tenfile, b);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return false;
            }
        }

        /// <summary>
        /// Short form that leaves the dates, tax code and key null and fixes the record type to
        /// "BH".
        /// </summary>
        public CongVanJALRERO[] GetDSCongVan(string macq, string madvi)
        {
            return GetDSCongVan(null, null, macq, madvi, null, null, "BH");
        }

        /// <summary>
        /// Letter list. Unlike most lookups here, an empty reply gives an empty array, while null
        /// means an exception.
        /// </summary>
        public CongVanJALRERO[] GetDSCongVan(string tungay, string denngay, string macq, string madvi, string mst, string key, string loaihs)
        {
            try
            {
                congvanbhxh[] cvs = m_BHXHBH.getDanhSachCongVanJALRERO(tungay, denngay, macq, madvi, mst, key, loaihs, username, password);
                List<CongVanJALRERO> lst = new List<CongVanJALRERO>();
                if (cvs != null && cvs.Length != 0)
                {
                    foreach (congvanbhxh item in cvs)
                    {
                        CongVanJALRERO _item = new CongVanJALRERO(item);
                        lst.Add(_item);
                    }
                }
                return lst.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region File bổ sung
        /// <summary>
        /// Fetches a supplementary file and saves it next to the caller's file. kqn is "2" when
        /// daky is true and "1" otherwise. On success, filename is changed to the saved path and
        /// true is returned. No content, an unusable name or a failed write give false.
        /// </summary>
        public bool GetFileBoSung(string sMaSoThue, string sSoHoSo, string sNgayNop, string sCQTQL, bool daky, ref string filename)
        {
            try
            {
                string kqn = null;
                if (daky)
                    kqn = "2";
                else
                    kqn = "1";
                WSBH.tVanBoSung ret = m_BHXHBH.getFileTVanBoSung(sMaSoThue, sSoHoSo, sNgayNop, sCQTQL, kqn, username, password);
                if (ret != null && ret.content != null)
                {
                    // Only the last path segment of the server's file name is kept, and empty, "."
                    // and ".." are rejected. A server name "a/b/c.pdf" with filename "out/x.xml"
                    // is therefore saved as "out/c.pdf".
                    string tenFileBoSung = Path.GetFileName(ret.filename);
                    if (string.IsNullOrEmpty(tenFileBoSung) || tenFileBoSung == "." || tenFileBoSung == "..")
                        return false;
                    string kq = Path.GetDirectoryName(filename);
                    kq = Path.Combine(kq, tenFileBoSung);
                    if (ByteArrayToFile(kq, ret.content))
                    {
                        filename = kq;
                        return true;
                    }
                    else
                        return false;

                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Submits a supplementary file for sohoso. Content already in memory is preferred; the
        /// file on disk is read only when content is null.
        /// </summary>
        public int NopHSBoSung(FileBoSung f)
        {
            try
            {
                byte[] b = f.content;
                if (b == null)
                    b = ReadByteArrayFromFile(f.filename);
                int kq = m_BHXHBH.nopHSoBoSung(f.sohoso, b, username, password);
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #endregion

        #region Gia đ thẻ 202
        /// <summary>
        /// Renewal list for a unit, period and agency, with each row wrapped by the GiaHanThe202
        /// constructor. Empty replies and errors give null.
        /// </summary>
        public List<GiaHanThe202> DanhSachGiaHan202(string madvi, string kynap, string maCQBH)
        {
            try
            {
                giahanthe202[] ret = m_BHXHBH.getDanhSachGiaHan202(madvi, kynap, maCQBH, username, password);
                if (ret == null || ret.Length == 0)
                    return null;
                List<GiaHanThe202> lst = new List<GiaHanThe202>();
                foreach (giahanthe202 item in ret)
                {
                    GiaHanThe202 _item = new GiaHanThe202(item);
                    lst.Add(_item);
                }
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion		

        #region Lấy file D2a
        /// <summary>
        /// Writes the detail file for thang, nam, unit and agency to tenfile; false on an
        /// exception.
        /// </summary>
        public bool GetFileD02a(int thang, int nam, string mdvi, string macq, ref string tenfile)
        {
            try
            {
                byte[] b = m_BHXHBH.getFileChiTietDongJALRERO(thang, nam, mdvi, macq, username, password);
                return ByteArrayToFile(tenfile, b);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// List of those detail files, each wrapped by the TTinFileD02a constructor. Empty replies
        /// and errors give null.
        /// </summary>
        public List<TTinFileD02a> GetListFileD02a(string mdvi, string macq)
        {
            try
            {
                chitietdongbhxhWs[] ret = m_BHXHBH.getDSFileChiTietDongJALRERO(mdvi, macq, username, password);
                if (ret == null || ret.Length == 0) return null;
                List<TTinFileD02a> lst = new List<TTinFileD02a>();
                foreach (chitietdongbhxhWs item in ret)
                {
                    lst.Add(new TTinFileD02a(item));
                }
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

        #region Quốc Gia Bảo Hiểm Xã Hội Việt Nam

        /// <summary>
        /// true only when the service answers exactly 1. Any other answer, or an exception, gives
        /// false.
        /// </summary>
        public bool IsKeKhaiQuaMang(string mcq)
        {
            try
            {
                int ret = m_BHXHBH.getKKQMByMaCoQuan(mcq, username, password);
                if (ret == 1)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return false;
            }
        }

        /// <summary>
        /// Full catalogue of file types, converted with TranferClass&lt;HoSoKKQM&gt;. An empty
        /// reply or an error gives null.
        /// </summary>
        public HoSoKKQM[] AllDanhmucloaiHSKKQM()
        {
            try
            {
                danhmuchoso[] ret = m_BHXHBH.getListAllDanhmucloaiHS(username, password);
                if (ret == null || ret.Length == 0) return null;
                return TranferClass<HoSoKKQM>(ret);

            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Returns 1 on every path without contacting a service.
        /// </summary>
        public int KiemTraNopQuaSoLan(string mst, string mdv, string mcq, string loaihso)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 1;
            }
        }

        /// <summary>
        /// true when LichSuGiaoDich finds at least one history entry for sohoso. Because that
        /// method turns errors into null, a failed lookup reads as not submitted.
        /// </summary>
        public bool SoHoSoDaNop(string sohoso)
        {
            try
            {
                ToKhaiDaNop[] tks = this.LichSuGiaoDich(sohoso);
                return (tks != null && tks.Length > 0);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Cancels a file through huyHoSo and returns the service's code; -1 on an exception.
        /// </summary>
        public int HuyHoSo(string sohoso)
        {
            try
            {
                return m_BHXHBH.huyHoSo(sohoso, username, password);
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return -1;
            }
        }

        #endregion

        #region Cập nhật trạng thái
        /// <summary>
        /// Sends a ts24CheckStatus record as is through updateStatus; -1 on an exception.
        /// </summary>
        public int UpdateOnOffline(WSBH.ts24CheckStatus t)
        {
            try
            {
                int kq = m_BHXHBH.updateStatus(t, username, password);
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #endregion

        #region Bưu điện
        /// <summary>
        /// Hands the file numbers in b.HoSo to the post office. The flag argument is "Ok" when
        /// BuuDienDaLayHoSo is true and empty otherwise. Like every post-office method, it resets
        /// m_HSBD.Url first, so the endpoint set in GuiTinhService is not the one used.
        /// </summary>
        public int GoiBuuDien(GoiHoSoBuuDien b)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                int ret = m_HSBD.goiBuuDienBH(b.HoSo.ToArray(), (b.BuuDienDaLayHoSo ? "Ok" : ""), hsbdKey, hsbdIv);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("Ket qua: {0}", ret));
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        public int HuyHoSoBuuDien(ThongTinHoSoBuuDien b)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                // The transaction record carries a fixed performer name and action text, and "HY"
                // is sent as the operation code for this file number.
                int ret = m_HSBD.huyHoSo(new WSHSBD.objgiaodich() {nguoithuchien="Lê Văn Bình",thaotac="Hủy hồ sơ từ webservice" }, b.sohoso, "HY", hsbdKey, hsbdIv);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, string.Format("Ket qua: {0}", ret));
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Full list of post offices through getListCountryPost. Empty replies and errors give
        /// null.
        /// </summary>
        public CoQuanBuuDien[] DanhSachBuuDien()
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                danhmucbuudien[] dm = m_HSBD.getListCountryPost(hsbdKey, hsbdIv);
                if (dm == null || dm.Length == 0)
                    return null;
                CoQuanBuuDien[] ret = TranferClass<CoQuanBuuDien>(dm);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Post-office centres for one province code, with the same null rules.
        /// </summary>
        public CoQuanBuuDien[] DanhSachBuuDien(string matinh)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                danhmucbuudien[] dm = m_HSBD.getListCenterCodeBuuDienByTinh(matinh, hsbdKey, hsbdIv);
                if (dm == null || dm.Length == 0)
                    return null;
                CoQuanBuuDien[] ret = TranferClass<CoQuanBuuDien>(dm);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Branches under a centre code through getListDepCodeByMaCenter.
        /// </summary>
        public CoQuanBuuDien[] DanhSachChiNhanhBuuDien(string ma)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                danhmucbuudien[] dm = m_HSBD.getListDepCodeByMaCenter(ma, hsbdKey, hsbdIv);
                if (dm == null || dm.Length == 0)
                    return null;
                CoQuanBuuDien[] ret = TranferClass<CoQuanBuuDien>(dm);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Searches post-office files. search.tinhTrang is overwritten with -99 before ToBase, so
        /// the caller's object is changed and any status value it carried is replaced.
        /// </summary>
        public LichHoSoBuuDien[] LichSuGiaoDichHSBuuDien(SearchHSBD search)
        {
            try
            {
                search.tinhTrang = -99;
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                thongtinhosoview[] ret = m_HSBD.layDanhSachThongTinHSBD(search.ToBase(), hsbdKey, hsbdIv);
                if (ret == null || ret.Length == 0)
                    return null;
                LichHoSoBuuDien[] rets = TranferClass<LichHoSoBuuDien>(ret);
                return rets;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Single post-office file by number, wrapped by the LichHoSoBuuDien constructor. The
        /// second argument is sent empty.
        /// </summary>
        public LichHoSoBuuDien LichSuGiaoDichHSBuuDien(string sohoso)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                thongtinhosoview ret = m_HSBD.layThongTinHoSo(sohoso, "", hsbdKey, hsbdIv);
                if (ret == null)
                    return null;
                LichHoSoBuuDien ret1 = new LichHoSoBuuDien(ret);
                return ret1;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Processing steps of one post-office file, converted with
        /// TranferClass&lt;QuaTrinhXuLy&gt;.
        /// </summary>
        public QuaTrinhXuLy[] QuaTrinhXuLyHS(string sohoso)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                lichsugiaodich[] ret = m_HSBD.layDanhSachLichSuGiaoDichHS(sohoso, "", hsbdKey, hsbdIv);
                if (ret == null || ret.Length == 0)
                    return null;
                QuaTrinhXuLy[] ret1 = TranferClass<QuaTrinhXuLy>(ret);
                return ret1;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
        }

        /// <summary>
        /// Returns the service's bool. On an exception it logs through LogOut, unlike the other
        /// post-office methods, and returns false.
        /// </summary>
        public bool KTraBiThu(string mst, string madv, string macq, string mabuudien)
        {
            try
            {
                m_HSBD.Url = @"https://service.example/API/h.asmx";
                return m_HSBD.kiemTraGoiBiThu(mst, madv, macq, mabuudien, hsbdKey, hsbdIv);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// true when b starts with "02"; false for null, empty or any other prefix. The same prefix
        /// rule picks "BH_HN" in NopHoSoJALREROEmail.
        /// </summary>
        private bool IsJALRERO(string b)
        {
            if (string.IsNullOrEmpty(b))
                return false;
            return b.StartsWith("02");
        }

        #endregion

        #region Lấy danh sách cộng tác viên
        /// <summary>
        /// C12 lists for an agency and unit. Without nam, one call is made per year, from a fixed
        /// starting year through DateTime.Now.Year, with macqbhxh as both agency arguments; every
        /// non-empty XML reply is deserialized and added. With nam, one call is made whose first
        /// argument is the first three characters of macqbhxh followed by "00", so "01234" gives
        /// "01200". A code shorter than three characters throws, and the method returns null.
        /// </summary>
        public List<C12HNItem> GetListC12BHXHHN(string macqbhxh, string madvi, string nam = null)
        {
            try
            {
                List<C12HNItem> lst = new List<C12HNItem>();
                if (nam == null)
                {
                    string macq = macqbhxh;
                    for (int i = 2014; i <= DateTime.Now.Year; i++)
                    {
                        string ret = m_BHXHBH.c12getlistBHHNoi(macq, macqbhxh, madvi, i.ToString(), username, password);
                        if (!string.IsNullOrEmpty(ret))
                        {
                            C12HNItem c12 = XMLBase<C12HNItem>.Deserialize(ret);
                            lst.Add(c12);
                        }
                    }
                    return lst;
                }

                string macq1 = macqbhxh.Substring(0, 3) + "00";

                string ret1 = m_BHXHBH.c12getlistBHHNoi(macq1, macqbhxh, madvi, nam, username, password);
                if (!string.IsNullOrEmpty(ret1))
                {
                    C12HNItem c12 = XMLBase<C12HNItem>.Deserialize(ret1);
                    lst.Add(c12);
                }
                return lst;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Fetches one C12 item, decodes the Base64 filecontent of its first Content entry and
        /// writes it to path. An empty reply, no Content entries or an empty filecontent give
        /// false. Invalid Base64 throws FormatException, which is caught and also gives false.
        /// </summary>
        public bool GetFileC12BHXHHN(string macqbhxh, string madvi, string nam, string thang, ref string path)
        {
            try
            {
                string macq = macqbhxh;
                string ret = m_BHXHBH.c12getitemBHHNoi(macq, macqbhxh, madvi, nam, thang, username, password);
                if (!string.IsNullOrEmpty(ret))
                {
                    C12HNItem c12 = XMLBase<C12HNItem>.Deserialize(ret);
                    if (c12 == null || c12.Content.Count == 0) return false;
                    string base64 = c12.Content[0].filecontent;
                    if (string.IsNullOrEmpty(base64)) return false;
                    byte[] b = Convert.FromBase64String(base64);
                    File.WriteAllBytes(path, b);
                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Downloads a labour file directly over HTTP. The agency code is cut to its first three
        /// characters plus "00". EncrypMD5 computes a token from a fixed pipe-separated prefix
        /// followed by that code and madvi, and both values go into the query string.
        /// WebClient.DownloadFile writes to filepath; any error gives false.
        /// </summary>
        public bool TaiFileTTiNLD(string coquanqly, string madvi, string filepath)
        {
            try
            {

                string macq = coquanqly.Substring(0, 3) + "00";
                string md5 = EncrypMD5(string.Format("1|5|01|17|10|{0}|{1}", macq, madvi));
                string url = string.Format(@"https://service.example/API/HSLaoDong.ashx?code_cq={0}&token={1}", macq, md5);
                WebClient wc = new WebClient();
                wc.Proxy = WebProxy.GetDefaultProxy();
                wc.DownloadFile(url, filepath);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fetches labour data through m_HS_LD with key1 and iv1 and decodes the bytes as UTF-8. A
        /// null reply or an error gives null.
        /// </summary>
        public string GetTTiNLD_BHHNoi(string coquanqly, string madvi)
        {
            try
            {
                byte[] ret = m_HS_LD.getFileHoSoLaoDong_BHHNoi(coquanqly, madvi, key1, iv1);
                string kq = ret != null ? System.Text.Encoding.UTF8.GetString(ret) : null;
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region Tra kết quả hồ sơ
        /// <summary>
        /// Pass-through for a file's result. The service's response is returned unchanged; null on
        /// an exception.
        /// </summary>
        public WSSOHS.tTinHoSoBHXHIVanResponse TraKQuaHSoJALREROTuBHXHVN(string sohoso)
        {
            try
            {
                WSSOHS.tTinHoSoBHXHIVanResponse ret = ws_bhx_ldtbxh.igw_traKQuaHSoJALRERO(sohoso, username, password);
                
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return null;
            }
            
        }

        /// <summary>
        /// Pass-through for a submission confirmation; null on an exception.
        /// </summary>
        public WSSOHS.objKetQuaGDResponse TraKQuaXacNhanNopBHXHVN(string sohoso)
        {
            try
            {
                WSSOHS.objKetQuaGDResponse ret = ws_bhx_ldtbxh.igw_traKQuaXacNhan(sohoso, username, password);

                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion

        #region Lão Chuyển Info
        /// <summary>
        /// Moves an account after normalising taxCode through FixMst. Errors return a response with
        /// code "0011" and the message, matching the IVAN methods.
        /// </summary>
        public WSTHKE.objResponse ChuyenLsgd(WSBH.objAccountRequest ac)
        {
            try
            {
                ac.taxCode = FixMst(ac.taxCode);
                return m_BHXHBH.updateAccount(ac, username, password);
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new WSTHKE.objResponse() { code="0011",des=ex.Message};
            }
        }

        /// <summary>
        /// Labour-service counterpart. taxCode only has its dashes removed, so a null taxCode
        /// throws and comes back as code "0011".
        /// </summary>
        public WSTHKE.objResponse ChuyenLsgd_iBCLD(WSTHKE.objAccountRequest ac)
        {
            try
            {
                ac.taxCode = ac.taxCode.Replace("-", "");
                return this.m_BHXHLDTBXH.updateAccount(ac, username, password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new WSTHKE.objResponse() { code = "0011", des = ex.Message };
            }
        }

        #endregion        

        #region Tải file quy trình
        /// <summary>
        /// Process-file download for unit and agency codes. The objFileResponse is returned as is,
        /// or a new one with code "0011" on an exception.
        /// </summary>
        public WSBH.objFileResponse TaiFileHSSVHN(string mdv, string mcq)
        {
            try
            {
                WSBH.objFileResponse ret = m_BHXHBH.downloadFileHSSV_HNoi(mdv,mcq, username, password);
                return ret;
            }
            catch (Exception ex)
            {
	            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
	            return new WSBH.objFileResponse() { code = "0011", des = ex.Message };
            }
        }
        #endregion

        #region Igate quy trinh v2
        /// <summary>
        /// Unlike most methods here, this method and the IVAN lookups below log through LogOut and
        /// rethrow, so callers must handle the exception themselves.
        /// </summary>
        public WSBHV2.quaTrinhXuLyHosoResult ivan_GDDT_QuaTrinhXuLyHoso(string sohoso)
        {
            try
            {
                WSBHV2.quaTrinhXuLyHosoResult kq = this.IVAN.ivan_GDDT_QuaTrinhXuLyHoso(sohoso, username, password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// The request object is passed straight through; this operation takes no username or
        /// password.
        /// </summary>
        public WSBHV2.objTSTGetMaSoJalreroResponse ivan_TST_GetMaSoJalreroTheoTieuChi(WSBHV2.tstGetMaSoJalreroRequest w)
        {
            try
            {
                WSBHV2.objTSTGetMaSoJalreroResponse kq = this.IVAN.ivan_TST_GetMaSoJalreroTheoTieuChi(w);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Lookup by insurance number, also without credentials.
        /// </summary>
        public WSBHV2.objGetTraCuuTtHgdByMaSoJalreroResponse ivan_TST_GetTraCuuTtHgdByMaSoJalrero(string masobhxh)
        {
            try
            {
                WSBHV2.objGetTraCuuTtHgdByMaSoJalreroResponse kq = this.IVAN.ivan_TST_GetTraCuuTtHgdByMaSoJalrero(masobhxh);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Returns the raw bytes from taiXSD for the given mtk.
        /// </summary>
        public byte[] taiXsd(string mtk)
        {
            try
            {
                byte[] kq = this.IVAN.taiXSD(mtk, this.username, this.password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// The request is passed through without credentials; exceptions are logged and rethrown.
        /// </summary>
        public WSBHV2.objGetTraCuuThongTinHgdResponse ivan_TST_GetTraCuuThongTinHgd(WSBHV2.tstGetThongTinHgdRequest w)
        {
            try
            {
                WSBHV2.objGetTraCuuThongTinHgdResponse kq = this.IVAN.ivan_TST_GetTraCuuThongTinHgd(w);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// The request is passed through with credentials. The @ prefix lets the proxy's type named
        /// return be used as a C# identifier.
        /// </summary>
        public WSBHV2.@return ivan_GDDT_TraCuuThongTinHoSoDonVi(WSBHV2.gddtTraCuuThongTinHoSoDonViRequest w)
        {
            try
            {
                WSBHV2.@return kq = this.IVAN.ivan_GDDT_TraCuuThongTinHoSoDonVi(w, this.username, this.password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }
        #endregion

        #region Danh muc ngan hang & CSKCB
        /// <summary>
        /// Raw bank catalogue bytes, which GDDT_GetDmNganhang parses.
        /// </summary>
        public byte[] ivan_GDDT_GetDmNganhang()
        {
            try
            {
                byte[] kq = this.IVAN.ivan_GDDT_GetDmNganhang(this.username, this.password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Older bank catalogue, used by the dated overload of GDDT_GetDmNganhang when the
        /// effective date is before its cutoff.
        /// </summary>
        public byte[] old_ivan_GDDT_GetDmNganhang()
        {
            try
            {
                byte[] kq = this.IVAN.old_GDDT_GetDmNganhang(this.username, this.password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Parses the bank catalogue XML. Every dmnganhang element becomes a dmnganhang object, and
        /// each child element is applied through SetValue with its name and text. A null reply
        /// gives null. Because ivan_GDDT_GetDmNganhang already logs and rethrows, a failed call is
        /// logged twice before it reaches the caller.
        /// </summary>
        public List<dmnganhang> GDDT_GetDmNganhang()
        {
            try
            {

                byte[] kq = this.ivan_GDDT_GetDmNganhang();
                if (kq == null)
                    return null;


                System.IO.Stream memStream = new System.IO.MemoryStream(kq);
                string xmlString = System.Text.Encoding.UTF8.GetString(kq);
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(xmlString);
                XmlNodeList xmlnode = xmldoc.GetElementsByTagName("dmnganhang");
                // An XML without any dmnganhang element makes this line throw, and the exception
                // is logged and rethrown.
                string outerxml = xmlnode[0].InnerXml;
                List<dmnganhang> lst = new List<dmnganhang>();

                foreach (XmlElement itemt in xmlnode)
                {
                    dmnganhang bank = new dmnganhang();
                    foreach (XmlElement itemp in itemt.ChildNodes)
                    {
                        bank.SetValue(itemp.Name, itemp.InnerText);
                    }
                    lst.Add(bank);
                }
                return lst;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Builds the bank list for an effective date. When sNgayHieuLuc is non-empty and earlier
        /// than the ngayHetHieuLuc cutoff, the old catalogue is loaded and every entry gets
        /// ngayhethan set to the cutoff. Separately, once the cutoff is on or before the current
        /// time, the current catalogue is appended, so both lists can come back together. An
        /// unparseable date throws FormatException and is rethrown.
        /// </summary>
        public List<dmnganhang> GDDT_GetDmNganhang(string sNgayHieuLuc)
        {
            try
            {
                string ngayHetHieuLuc = "2021-01-18";
                List<dmnganhang> lst = new List<dmnganhang>();
                XmlDocument xmldoc = new XmlDocument();
                // Convert.ToDateTime parses using the current culture, so the accepted string
                // format depends on the machine's settings.
                if (!string.IsNullOrEmpty(sNgayHieuLuc) && Convert.ToDateTime(sNgayHieuLuc) < Convert.ToDateTime(ngayHetHieuLuc))
                {
                    byte[] b = this.old_ivan_GDDT_GetDmNganhang();
                    if (b != null)
                    {
                        string xmlString = System.Text.Encoding.UTF8.GetString(b);
                        xmldoc.LoadXml(xmlString);
                        XmlNodeList xmlnode = xmldoc.GetElementsByTagName("dmnganhang");
                        string outerxml = xmlnode[0].InnerXml;
                       


                        foreach (XmlElement itemt in xmlnode)
                        {
                            dmnganhang bank = new dmnganhang();
                            foreach (XmlElement itemp in itemt.ChildNodes)
                            {
                                bank.SetValue(itemp.Name, itemp.InnerText);
                            }
                            bank.ngayhethan = ngayHetHieuLuc;

                            lst.Add(bank);
                        }
                    }
                }
                // This condition depends only on the clock, not on sNgayHieuLuc, so a null or
                // empty date still gets the current catalogue.
                if (Convert.ToDateTime(ngayHetHieuLuc) <= DateTime.Now)
                {
                    byte[] b = this.ivan_GDDT_GetDmNganhang();
                    if (b != null)
                    {
                        string xmlString = System.Text.Encoding.UTF8.GetString(b);
                        // LoadXml replaces whatever the first branch loaded, so the shared
                        // XmlDocument holds only the current catalogue from here on.
                        xmldoc.LoadXml(xmlString);
                        XmlNodeList xmlnode = xmldoc.GetElementsByTagName("dmnganhang");
                        string outerxml = xmlnode[0].InnerXml;
                       

                        foreach (XmlElement itemt in xmlnode)
                        {
                            dmnganhang bank = new dmnganhang();
                            foreach (XmlElement itemp in itemt.ChildNodes)
                            {
                                bank.SetValue(itemp.Name, itemp.InnerText);
                            }
                            lst.Add(bank);
                        }
                    }
                }

                return lst;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Raw hospital catalogue bytes, which GDDT_GetDmCskcb parses.
        /// </summary>
        public byte[] ivan_GDDT_GetDmCskcb()
        {
            try
            {
                byte[] kq = this.IVAN.ivan_GDDT_GetDmCskcb(this.username, this.password);
                return kq;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Deserializes the catalogue bytes with XmlSerializer into DanhMucCskcb and returns its
        /// dmcskcb list. A null reply gives null; parse errors are logged and rethrown.
        /// </summary>
        public List<dmcskcb> GDDT_GetDmCskcb()
        {
            try
            {
                byte[] kq = this.ivan_GDDT_GetDmCskcb();
                if (kq == null)
                    return null;

                System.IO.Stream memStream = new System.IO.MemoryStream(kq);
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(DanhMucCskcb));
                using (XmlReader reader = XmlReader.Create(memStream))
                {
                    DanhMucCskcb cskcb = (DanhMucCskcb)ser.Deserialize(reader);
                    return cskcb.dmcskcb;
                }

            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }
        #endregion
    }
}
