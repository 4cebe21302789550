/*
 * Wraps one web service proxy behind a set of calls whose results come back as local types,
 * arrays, DataTables or integer codes. The constructor runs the embedded-assembly loader, turns
 * off the Expect: 100-continue handshake, and builds the proxy through GetSettingWS. Every public
 * method then uses that one proxy. Each call sends its own arguments plus the service account name
 * and password from Util. Results are copied into local objects with Util.TranferProperies, and
 * the DB variants turn those arrays into DataTables with Util.GetStructObject. Most methods log an
 * exception and return -1, null or false instead; the ThongTinCongTy, TaiKhoanNganHang and
 * TaiKhoanNganHangSTK methods log it and rethrow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;

using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using System.Web.Services.Protocols;

namespace DORMERIX.TO.ServerUtil
{
    using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs;
    /// <summary>
    /// Nothing in the class locks shared state. The proxy is built once in the constructor, and
    /// every method afterwards only reads the _alviTec reference.
    /// </summary>
    public class Oblatix
    {
        private bool AllowSelfSigned;
        /// <summary>
        /// One proxy is built per Oblatix instance, in the constructor. Every call on the instance
        /// shares its URL, timeout and proxy settings.
        /// </summary>
        private AlviTecWse _alviTec;



        /// <summary>
        /// The three steps run in a fixed order, and the proxy is built last. Url and Timeout are
        /// read from Util at this moment, so changing Util.UrlOblatix or Util.TimeOut later does
        /// not affect an instance that already exists.
        /// </summary>
        public Oblatix()
        {
            EmbededDLLLoader.Load();
            AllowSelfSigned = false;            
            // This ServicePointManager flag is process-wide, not limited to this proxy. With it
            // off, HTTP request bodies are sent at once instead of first waiting for a 100
            // Continue reply from the server.
            System.Net.ServicePointManager.Expect100Continue = false;

            // Option 2 routes calls through the system-configured web proxy and gives that proxy
            // the current user's default credentials.
            GetSettingWS(2);
        }

        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                //This handler is called only when the common language runtime tries to bind to the assembly and fails.
                string resourceName = new AssemblyName(args.Name).Name + ".dll";
                // The resource name is logged before the load is tried, so the log shows which
                // name was looked up even when the load fails.
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, resourceName);
                string dllLoad = "o." + resourceName;

                using (System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(dllLoad))
                {
                    // The buffer is sized to the whole resource. The assembly is then loaded from
                    // those bytes in memory, so the resulting Assembly has no file location on
                    // disk.
                    byte[] assemblyData = new byte[stream.Length];
                    stream.Read(assemblyData, 0, assemblyData.Length);
                    Assembly assemblymem = Assembly.Load(assemblyData);
                    return assemblymem;
                }
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Creates a new proxy each time it is called, replacing the previous one. The URL, MTOM
        /// flag and timeout are always set. iOpt then picks how proxy and credentials are
        /// configured. 1 puts default credentials on the service and on any proxy it already has. 2
        /// uses the system web proxy with default credentials. 3 uses WebProxy.GetDefaultProxy with
        /// default network credentials. Any other value leaves proxy and credentials at the proxy
        /// class defaults.
        /// </summary>
        private void GetSettingWS(int iOpt)
        {

            _alviTec = new AlviTecWse();
            _alviTec.Url = TO.ServerUtil.Util.UrlOblatix;
            // MTOM encoding lets byte arrays, such as the fileContent set in Guihoso, travel as
            // binary message parts instead of being inlined as text.
            _alviTec.RequireMtom = true;
            // The proxy's Timeout property is in milliseconds, so Util.TimeOut is read in that
            // unit.
            _alviTec.Timeout = TO.ServerUtil.Util.TimeOut;
            #region Lua chon
            switch (iOpt)
            {
                case 1:
                    // Only case 1 sets credentials on the service request itself. Cases 2 and 3
                    // set credentials on the proxy object only.
                    _alviTec.Credentials = CredentialCache.DefaultCredentials;
                    // The null checks are needed because a proxy may not be configured. Without
                    // them, setting Proxy.Credentials would throw.
                    if (_alviTec.Proxy != null)
                    {
                        _alviTec.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                    break;
                case 2:
                    _alviTec.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                    if (_alviTec.Proxy != null)
                    {
                        _alviTec.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }
                    break;
                case 3:
                    // WebProxy.GetDefaultProxy reads the proxy settings of the current user at the
                    // time of the call. It is an older API than GetSystemWebProxy, which case 2
                    // uses.
                    _alviTec.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (_alviTec.Proxy != null)
                    {
                        _alviTec.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }
                    break;
            }
            #endregion
        }

        /// <summary>
        /// Result is 1 when the service returned an account and 0 when it returned null. In the 0
        /// case the method still returns an empty TaiKhoanOblatix, not null. On an exception Result
        /// is -1 and the return value is null, so callers should test Result rather than the
        /// returned object.
        /// </summary>
        public TaiKhoanOblatix DoLogin(string sUsername, string sPwd, out int Result)
        {
            try
            {
                // Result starts at 0, so the value stays 0 if the service returns null. It is
                // raised to 1 below only when an account object comes back.
                Result = 0;
                // The user's own name and password are sent together with the service account name
                // and password taken from Util.
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccount pay = _alviTec.checkLoginOblatix(sUsername, sPwd, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                TaiKhoanOblatix taikpay = new TaiKhoanOblatix();
                if (pay == null)
                {
                    Result = 0;
                }
                if (pay != null)
                {
                    Result = 1;
                    // The returned account is copied field by field into the local
                    // TaiKhoanOblatix, so callers never hold the service's own wAccount type.
                    TO.ServerUtil.Util.TranferProperies(pay, taikpay);
                }
                return taikpay;
            }
            catch (Exception E)
            {
                Result = -1;
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Takes a registration file and returns an integer code. Like the other integer methods,
        /// it reports failure as -1.
        /// </summary>
        public int DangKyOblatix(TTFileDangKyOblatix f)
        {
            try
            {
                return -1;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Copies the registration file into the service's company record and returns the service's
        /// integer result unchanged. A local exception also yields -1, so a caller cannot tell a -1
        /// from the service apart from a failure on this side.
        /// </summary>
        public int ThayDoiOblatix(TTFileDangKyOblatix f)
        {
            try
            {
                wThongtincongty thongTincongTy = new wThongtincongty();
                TO.ServerUtil.Util.TranferProperies(f, thongTincongTy);
                return _alviTec.thayDoiThongTinOblatix(thongTincongTy, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        public int NgungSuDungOblatix(TTFileDangKyOblatix f)
        {
            try
            {
                // The same registration file is copied into the service's file record type here,
                // not the company record used by ThayDoiOblatix.
                thongTinFileDangKyWs thongTCTy = new thongTinFileDangKyWs();
                TO.ServerUtil.Util.TranferProperies(f, thongTCTy);
                // The return value is whatever code the service returns. -1 comes back here only
                // from the catch block.
                return _alviTec.ngungSuDungOblatix(thongTCTy, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Asks the service about the identifier mst and passes its integer answer straight
        /// through. Any exception, such as a timeout, becomes -1.
        /// </summary>
        public int KiemTraDangKyOblatix(String mst)
        {
            try
            {
                return _alviTec.checkDangKyOblatix(mst, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }
        /// <summary>
        /// Builds one header object from f and one detail object per entry of tks, keeping their
        /// order, and submits both through trinhKyOblatix. For example, three ThongTinThueNSNN
        /// entries become a three-element hoSoNopNSnnWs array. Unlike Guihoso, no file content is
        /// attached here.
        /// </summary>
        public int LuuUyNhiemChi(TTHoSoOblatix f, ThongTinThueNSNN[] tks)
        {
            try
            {
                thongTinHoSoWs thongTinHs = new thongTinHoSoWs();
                TO.ServerUtil.Util.TranferProperies(f, thongTinHs);

                List<hoSoNopNSnnWs> allHoSo = new List<hoSoNopNSnnWs>();
                // A null or empty tks still sends an empty array to the service, never null.
                if (tks != null && tks.Length > 0)
                {
                    foreach (ThongTinThueNSNN t in tks)
                    {
                        hoSoNopNSnnWs hs = new hoSoNopNSnnWs();
                        TO.ServerUtil.Util.TranferProperies(t, hs);
                        allHoSo.Add(hs);
                    }
                }
                return _alviTec.trinhKyOblatix(thongTinHs, allHoSo.ToArray(), TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Submits the header from f together with the PDF bytes read from f.PATHPDF and the detail
        /// entries from tks, and returns the service code. It returns -1 before any service call
        /// when a path is given but the file is missing or empty.
        /// </summary>
        public int Guihoso(TTHoSoOblatix f, ThongTinThueNSNN[] tks)
        {
            try
            {
                // The file is read before the path is checked. If PATHPDF is null or empty, both
                // checks below are skipped, and whatever ReadByteArrayFromFile returned is sent as
                // fileContent.
                byte[] FileCont = Util.ReadByteArrayFromFile(f.PATHPDF);
                if (f.PATHPDF != null && f.PATHPDF != "")
                {
                    if (!File.Exists(f.PATHPDF))
                        return -1;
                    if (FileCont == null || FileCont.Length == 0)
                        return -1;
                }
                thongTinHoSoWs thongTinHs = new thongTinHoSoWs();
                TO.ServerUtil.Util.TranferProperies(f, thongTinHs);
                // fileContent is set after TranferProperies, so the bytes read from disk cannot be
                // overwritten by the property copy.
                thongTinHs.fileContent = FileCont;

                // As in LuuUyNhiemChi, a null or empty tks is sent as an empty array.
                List<hoSoNopNSnnWs> allHoSo = new List<hoSoNopNSnnWs>();
                if (tks != null && tks.Length > 0)
                {
                    foreach (ThongTinThueNSNN t in tks)
                    {
                        hoSoNopNSnnWs hs = new hoSoNopNSnnWs();
                        TO.ServerUtil.Util.TranferProperies(t, hs);
                        allHoSo.Add(hs);
                    }
                }

                int iRes = _alviTec.nopUyNhiemChiOblatix(thongTinHs, allHoSo.ToArray(), TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);

                // Any code other than 1 is logged but still returned to the caller. For example, a
                // service result of 0 logs "+ Send Oblatix -- Out Result=0" and the method returns
                // 0.
                if (iRes != 1)
                {
                    TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "+ Send Oblatix -- Out Result=" + iRes.ToString());
                }

                return iRes;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Returns an empty array when the service finds nothing and null only when the call
        /// throws. Callers can therefore tell "no records" apart from "failed".
        /// </summary>
        public TTHoSoOblatix[] DanhSachHoSoOblatix(string MaNganHang,
            string Sotaikhoan,
            string Loaihoso,
            string Tinhtrang,
            string tungay,
            string denngay,int IDSolbeVel,string masothue)
        {
            try
            {
                List<TTHoSoOblatix> pay = new List<TTHoSoOblatix>();
                // In the service call, IDSolbeVel comes after denngay and masothue comes after it,
                // and the service account pair comes last. Keep this order if the parameter list
                // changes.
                global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso[] wThongtin = _alviTec.getAllDSachOblatix(MaNganHang, Sotaikhoan, Loaihoso, Tinhtrang, tungay, denngay, IDSolbeVel,
                    masothue, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wThongtin != null && wThongtin.Length > 0)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso tt in wThongtin)
                    {
                        TTHoSoOblatix ttpay = new TTHoSoOblatix();
                        TO.ServerUtil.Util.TranferProperies(tt, ttpay);
                        pay.Add(ttpay);
                    }
                }
                return pay.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns null both when the service has no account for mst and when the call throws. The
        /// two cases look the same to the caller.
        /// </summary>
        public TaiKhoanOblatix CheckTaiKhoan(string mst)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtincongty tt = _alviTec.getThongTinAccount(mst, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (tt != null)
                {
                    TaiKhoanOblatix tkpay = new TaiKhoanOblatix();
                    Util.TranferProperies(tt, tkpay);
                    return tkpay;
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns an empty array for no banks and null on an exception.
        /// </summary>
        public BankOblatix[] DsNganHang()
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtinBank[] wBank = _alviTec.getAllBankInfo(TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<BankOblatix> bankp = new List<BankOblatix>();
                if (wBank != null && wBank.Length > 0)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtinBank Tbank in wBank)
                    {
                        BankOblatix bankpay = new BankOblatix();
                        Util.TranferProperies(Tbank, bankpay);
                        bankp.Add(bankpay);
                    }
                }
                return bankp.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Passes false as the second argument of GetStructObject. Some other DB variants call the
        /// one-argument overload instead.
        /// </summary>
        public System.Data.DataTable DsNgaHangDB()
        {
            try
            {
                BankOblatix[] bankpay = DsNganHang();
                return Util.GetStructObject(bankpay, false);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Unlike DanhSachHoSoOblatix, this returns null both when nothing is found and when the call
        /// fails.
        /// </summary>
        public ThongTinHistory[] ThongTinGiaoDich(int IDSolbeVel, string Sotaikhoan, string Manh, string Loaihoso, string Tungay, string Denngay, string tinhtrang,string masothue)
        {
            try
            {
                // This method's first parameter, IDSolbeVel, is passed seventh to the service,
                // after tinhtrang. Sotaikhoan comes first there.
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtinHistory[] wThongtin = _alviTec.getAllDSachHistory(Sotaikhoan, Manh, Loaihoso, Tungay, Denngay, tinhtrang, IDSolbeVel, masothue, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wThongtin != null && wThongtin.Length > 0)
                {
                    List<ThongTinHistory> Tthistory = new List<ThongTinHistory>();

                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtinHistory pt in wThongtin)
                    {
                        ThongTinHistory history = new ThongTinHistory();
                        Util.TranferProperies(pt, history);
                        Tthistory.Add(history);
                    }
                    return Tthistory.ToArray();
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns null both when there is no history and when ThongTinGiaoDich failed, because it
        /// checks for empty results before building a table.
        /// </summary>
        public DataTable ThongTinGiaoDichDB(int IDSolbeVel, string Sotaikhoan, string Manh, string Loaihoso, string Tungay, string Denngay, string tinhtrang,string masothue)
        {
            try
            {
                ThongTinHistory[] tthistory = ThongTinGiaoDich(IDSolbeVel, Sotaikhoan, Manh, Loaihoso, Tungay, Denngay, tinhtrang,masothue);
                if (tthistory != null && tthistory.Length > 0)
                    return Util.GetStructObject(tthistory, false);
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Only a null response is skipped here. An empty response gives an empty array, and an
        /// exception gives null.
        /// </summary>
        public Tinh_NganHangOblatix[] TinhNganHang(string IdNganHang)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wProvince[] wThongtin = _alviTec.getAllProvinceInfo(IdNganHang, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<Tinh_NganHangOblatix> Nhangpay = new List<Tinh_NganHangOblatix>();
                if (wThongtin != null)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wProvince pt in wThongtin)
                    {
                        Tinh_NganHangOblatix bank = new Tinh_NganHangOblatix();
                        Util.TranferProperies(pt, bank);
                        Nhangpay.Add(bank);

                    }
                }
                return Nhangpay.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable TinhNganHangDB(string IdNganHang)
        {
            try
            {
                Tinh_NganHangOblatix[] nhang = TinhNganHang(IdNganHang);
                // Any exception thrown while building the table is caught and logged, and null is
                // returned.
                return Util.GetStructObject(nhang);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Asks for the branches of bank IdNganHang in area IdTinhtp. It gives an empty array when
        /// the service returns null or empty, and null on an exception.
        /// </summary>
        public ChiNhanh_NganHangOblatix[] ChiNhanhNganHang(string IdNganHang, string IdTinhtp)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wBranch[] wthong = _alviTec.getAllBranchInfo(IdNganHang, IdTinhtp, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<ChiNhanh_NganHangOblatix> Cnhang = new List<ChiNhanh_NganHangOblatix>();
                if (wthong != null)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wBranch pt in wthong)
                    {
                        ChiNhanh_NganHangOblatix cnhang = new ChiNhanh_NganHangOblatix();
                        TO.ServerUtil.Util.TranferProperies(pt, cnhang);
                        Cnhang.Add(cnhang);
                    }
                }
                return Cnhang.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable ChiNhanhNganHangDB(string IdNganHang, string IdTinhtp)
        {
            try
            {
                ChiNhanh_NganHangOblatix[] cnhang = ChiNhanhNganHang(IdNganHang, IdTinhtp);
                // The one-argument GetStructObject overload is used here, as in TinhNganHangDB.
                return Util.GetStructObject(cnhang);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the raw bytes from getFileKetQuaGDichPay24ByMaGDich, the same service call
        /// KetQuaGiaoDich(string, string) makes, but without writing a file. A service null passes
        /// through as null.
        /// </summary>
        public byte[] ToKhaiGiaoDichByte(string MaGiaoDich)
        {
            try
            {
                byte[] by = _alviTec.getFileKetQuaGDichPay24ByMaGDich(MaGiaoDich, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                return by;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns 1 when the file bytes were written to OutFile. It returns 0 when the service
        /// sent bytes but ByteArrayToFile reported false, and -1 when the service sent null or an
        /// exception occurred.
        /// </summary>
        public int ToKhaiGiaoDich(string MaGiaoDich, string OutFile)
        {
            try
            {
                int iRes = 0;
                byte[] by = _alviTec.getFileGDichPay24ByMaGDich(MaGiaoDich, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                // A non-null empty array is still handed to ByteArrayToFile, so the result for
                // zero bytes depends on what that helper returns.
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by))
                    {
                        iRes = 1;
                    }
                }
                else
                    iRes = -1;
                return iRes;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Same 1 / 0 / -1 result rules as the other overload. Here the file is chosen by several
        /// fields, and masothue is passed second to the service, ahead of sotk.
        /// </summary>
        public int ToKhaiGiaoDich(string manh, string sotk,
            string tenfile, string sounchi, string masothue, string OutFile)
        {
            try
            {
                int iRes = 0;
                byte[] by = _alviTec.getFileGDichOblatix(manh, masothue, sotk, tenfile, sounchi, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by))
                    {
                        iRes = 1;
                    }
                }
                else
                    iRes = -1;
                return iRes;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as ToKhaiGiaoDich, but fetches the result file for a transaction code
        /// instead of the transaction file.
        /// </summary>
        public int KetQuaGiaoDich(string MaGiaoDich, string OutFile)
        {
            try
            {
                int iRes = 0;
                byte[] by = _alviTec.getFileKetQuaGDichPay24ByMaGDich(MaGiaoDich, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by))
                    {
                        iRes = 1;
                    }
                }
                else
                    iRes = -1;
                return iRes;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Looks up the result file using the full header f, copied into the service's
        /// thongTinHoSoWs type, instead of a transaction code. It then writes the bytes with the
        /// same 1 / 0 / -1 rules.
        /// </summary>
        public int KetQuaGiaoDich(TTHoSoOblatix f, string OutFile)
        {
            try
            {
                thongTinHoSoWs ws = new thongTinHoSoWs();
                Util.TranferProperies(f, ws);
                int iRes = 0;
                byte[] by = _alviTec.getFileKetQuaGDichOblatix(ws, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by))
                    {
                        iRes = 1;
                    }
                }
                else
                    iRes = -1;
                return iRes;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }

        }
        /// <summary>
        /// Takes a bank code, an account number and content, and returns 1 for success or -1 for
        /// failure.
        /// </summary>
        public int EmailConfirm(string Manganhang, string Sotaikhoan, string Contents)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }
        /// <summary>
        /// Has the same signature and result codes as EmailConfirm.
        /// </summary>
        public int EmailSignOrApprove(string Manganhang, string Sotaikhoan, string Contents)
        {
            try
            {
                return 1;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return -1;
            }
        }

        /// <summary>
        /// Gives an empty array when the service finds no entries and null on an exception.
        /// </summary>
        public KhobacNN[] GetAllKhobacNN(string coquanthue, string matp)
        {

            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wKhobacNN[] wkhobacnn = _alviTec.getAllKhobacInfo(coquanthue, matp, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<KhobacNN> khobacnn = new List<KhobacNN>();
                if (wkhobacnn != null && wkhobacnn.Length > 0)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wKhobacNN kb in wkhobacnn)
                    {
                        KhobacNN kbs = new KhobacNN();
                        Util.TranferProperies(kb, kbs);
                        khobacnn.Add(kbs);
                    }
                }
                return khobacnn.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable GetAllKhobacNNDB(string coquanthue, string matp)
        {
            try
            {
                KhobacNN[] khobacnn = GetAllKhobacNN(coquanthue, matp);
                // A null or empty list becomes null here before GetStructObject is called. Callers
                // therefore get null, not an empty table, for no data.
                if (khobacnn == null || khobacnn.Length == 0)
                    return null;
                return Util.GetStructObject(khobacnn);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the service's true or false result. false also covers an exception, so a refused
        /// change and a failed call look the same.
        /// </summary>
        public bool ChangePassSOLTEVEX(String susename, String soldpass, String snewpass)
        {
            try
            {
                bool res = _alviTec.changePwdOblatix(susename, soldpass, snewpass, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                return res;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return false;
            }
        }
        /// <summary>
        /// Asks the service for the entries tied to coquanthue alone. It gives an empty array for
        /// none and null on an exception.
        /// </summary>
        public KhoBacNNFull[] GetAllKhobacNNFull(string coquanthue)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.khobacNNObjs[] wkhobacnn = _alviTec.getAllKhobacNNByCQT(coquanthue, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<KhoBacNNFull> khobacnn = new List<KhoBacNNFull>();
                if (wkhobacnn != null && wkhobacnn.Length > 0)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.khobacNNObjs kb in wkhobacnn)
                    {
                        KhoBacNNFull kbs = new KhoBacNNFull();
                        Util.TranferProperies(kb, kbs);
                        khobacnn.Add(kbs);
                    }
                }
                return khobacnn.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Unlike most list methods here, an empty service result returns null rather than an empty
        /// array.
        /// </summary>
        public NHLienKetOblatix[] AllNganHangLienKet(string Manh)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wNganhang[] wNganhang = _alviTec.getAllNganhang(TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wNganhang != null && wNganhang.Length > 0)
                {
                    List<NHLienKetOblatix> NHLK = new List<NHLienKetOblatix>();
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wNganhang nh in wNganhang)
                    {
                        NHLienKetOblatix nhlk = new NHLienKetOblatix();
                        Util.TranferProperies(nh, nhlk);
                        NHLK.Add(nhlk);
                    }
                    return NHLK.ToArray();
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable AllNganHangLienKetDB(string Manh)
        {
            try
            {
                NHLienKetOblatix[] nh = AllNganHangLienKet(Manh);
                // The array passed in may be null, either from an empty result or from a failure
                // in AllNganHangLienKet.
                return Util.GetStructObject(nh);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns null both for an empty service result and for an exception. A successful call
        /// always has at least one element.
        /// </summary>
        public ChiNhanhNHLKetOblatix[] ChiNhanhLienKet(string Manh, string Matp)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wChinhanh[] wChinhanh = _alviTec.getAllChinhanh(Manh, Matp, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                List<ChiNhanhNHLKetOblatix> Cnhlkpay24 = new List<ChiNhanhNHLKetOblatix>();
                if (wChinhanh != null && wChinhanh.Length > 0)
                {
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wChinhanh chinha in wChinhanh)
                    {
                        ChiNhanhNHLKetOblatix Clkpay24 = new ChiNhanhNHLKetOblatix();
                        Util.TranferProperies(chinha, Clkpay24);
                        Cnhlkpay24.Add(Clkpay24);
                    }
                    return Cnhlkpay24.ToArray();
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable ChiNhanhLienKetDB(string Manh, string Matp)
        {
            try
            {
                ChiNhanhNHLKetOblatix[] Chinhanh = ChiNhanhLienKet(Manh, Matp);
                return Util.GetStructObject(Chinhanh);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Same null-for-empty rule as ChiNhanhLienKet, for the areas linked to bank maNHlk.
        /// </summary>
        public TinhTpLKetOblatix[] AllTinhTpLKetOblatix(string maNHlk)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wTinhtpLienketNH[] tpLienketNH =
                       _alviTec.getAllTinhthanhphoByManganhang(maNHlk, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (tpLienketNH != null && tpLienketNH.Length > 0)
                {
                    List<TinhTpLKetOblatix> TpLien = new List<TinhTpLKetOblatix>();
                    foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wTinhtpLienketNH tnhpho in tpLienketNH)
                    {
                        TinhTpLKetOblatix ttpho = new TinhTpLKetOblatix();
                        Util.TranferProperies(tnhpho, ttpho);
                        TpLien.Add(ttpho);
                    }
                    return TpLien.ToArray();
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        public DataTable AllTinhTpLKetPay24DB(string maNHlk)
        {
            try
            {
                TinhTpLKetOblatix[] tpho = AllTinhTpLKetOblatix(maNHlk);
                return Util.GetStructObject(tpho);
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets the fee for moving SoTien from the given account and branch. It returns 1 with the
        /// fee in dPhiGiaoDich, or -1 with the fee set to 0 on an exception. This service call
        /// takes the service account pair first, not last.
        /// </summary>
        public int PhiGiaoDich(string SoTaiKhoan, string MaNganHang, string MaChiNhanh, double SoTien, out double dPhiGiaoDich)
        {
            try
            {
                // The fee is taken as the service returns it, so a returned 0 with result 1 means
                // the call succeeded and the fee is 0.
                dPhiGiaoDich = _alviTec.getInfoPay24BankCharge(TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password,
                    SoTaiKhoan, MaNganHang, MaChiNhanh, SoTien);
                return 1;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                dPhiGiaoDich = 0;
                return -1;
            }
        }
        /// <summary>
        /// Returns null when the service finds no company for _MST. On an exception it logs the
        /// message and rethrows, so callers must handle errors themselves, unlike most methods in
        /// this class.
        /// </summary>
        public CongTyOblatix[] ThongTinCongTy(string _MST)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtincongty[] wThongtincongty = _alviTec.getAllThongTinCtyByMST(_MST, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wThongtincongty == null || wThongtincongty.Length == 0)
                    return null;
                List<CongTyOblatix> ListCongTy = new List<CongTyOblatix>();
                foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtincongty k in wThongtincongty)
                {
                    CongTyOblatix h = new CongTyOblatix();
                    Util.TranferProperies(k, h);
                    ListCongTy.Add(h);
                }
                return ListCongTy.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }
        /// <summary>
        /// Looks up one company for _MST at bank _MaNH. It returns null when none is found and
        /// rethrows after logging on failure.
        /// </summary>
        public CongTyOblatix ThongTinCongTy(string _MST, string _MaNH)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wThongtincongty wThongtincongty = _alviTec.getDetailThongTinCtyByNH(_MST, _MaNH, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wThongtincongty == null)
                    return null;
                CongTyOblatix k = new CongTyOblatix();
                Util.TranferProperies(wThongtincongty, k);
                return k;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns null for no accounts rather than an empty array, and rethrows any exception
        /// after logging it.
        /// </summary>
        public TaiKhoanNHOblatix[] TaiKhoanNganHang(string _MST)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccountBank[] wAccountBanks = _alviTec.getAllThongTinTaiKhoanByMST(_MST, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wAccountBanks == null || wAccountBanks.Length == 0)
                    return null;
                List<TaiKhoanNHOblatix> ListTaiKhoan = new List<TaiKhoanNHOblatix>();
                foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccountBank k in wAccountBanks)
                {
                    TaiKhoanNHOblatix h = new TaiKhoanNHOblatix();
                    Util.TranferProperies(k, h);
                    ListTaiKhoan.Add(h);
                }
                return ListTaiKhoan.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                throw;
            }
        }
        /// <summary>
        /// Same as the one-argument overload, narrowed to bank _MaNH through a different service
        /// call.
        /// </summary>
        public TaiKhoanNHOblatix[] TaiKhoanNganHang(string _MST, string _MaNH)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccountBank[] wAccountBanks = _alviTec.getAllThongTinTaiKhoanByNH(_MST, _MaNH, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wAccountBanks == null || wAccountBanks.Length == 0)
                    return null;
                List<TaiKhoanNHOblatix> ListTaiKhoan = new List<TaiKhoanNHOblatix>();
                foreach (global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccountBank k in wAccountBanks)
                {
                    TaiKhoanNHOblatix h = new TaiKhoanNHOblatix();
                    Util.TranferProperies(k, h);
                    ListTaiKhoan.Add(h);
                }
                return ListTaiKhoan.ToArray();
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                throw;
            }
        }
        /// <summary>
        /// Looks up one account by number. It returns null when not found and rethrows after
        /// logging on failure.
        /// </summary>
        public TaiKhoanNHOblatix TaiKhoanNganHangSTK(string _STK)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wAccountBank wAccountBank = _alviTec.getDetailThongTinTaiKhoanBySoTK(_STK, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wAccountBank == null)
                    return null;

                TaiKhoanNHOblatix h = new TaiKhoanNHOblatix();
                Util.TranferProperies(wAccountBank, h);
                return h;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                throw;
            }
        }

        /// <summary>
        /// Checks the combination of bank, account and _mst with the service. It returns the
        /// matching entry, or null when the service returns none or the call throws.
        /// </summary>
        public KhobacNN KhoBacDaNop(string _manh, string _sotk, string _mst)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.wKhobacNN wkhobacnn = _alviTec.checkInfoTkKBNN(_manh, _sotk, _mst, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (wkhobacnn != null)
                {
                    KhobacNN kb = new KhobacNN();
                    Util.TranferProperies(wkhobacnn, kb);
                    return kb;
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }
        }
        /// <summary>
        /// Fetches one record by _mst, account number and bank code. It returns null both for no
        /// match and for an exception.
        /// </summary>
        public ThongtinhosoOblatix getThongtinhoso(string sMaSoThue, string sSoTaiKhoan, string sMaNH)
        {
            try
            {
                global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso whoSohoso = _alviTec.getHoSoPay24ByMstSotk(sMaSoThue, sSoTaiKhoan, sMaNH, TO.ServerUtil.Util.UserName, TO.ServerUtil.Util.Password);
                if (whoSohoso != null)
                {
                    ThongtinhosoOblatix hoso = new ThongtinhosoOblatix();
                    Util.TranferProperies(whoSohoso, hoso);
                    return hoso;
                }
                else
                    return null;
            }
            catch (Exception E)
            {
                TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, E.Message);
                return null;
            }

        }
    }
}
