/*
 * Wraps four generated SOAP clients (rb, traCuuSoClient, laoDongClient, chuKySoClient) behind
 * methods that take the program's own models. Each method copies its input into proxy types with
 * Util.TranferProperies, calls the service with Util.UserName and Util.Password, and copies any
 * result back into local model arrays. The four client fields are the shared state.
 * SetConfigJALRERO rebuilds all of them from Util settings and picks rb's proxy mode, so any
 * Timeout or AllowAutoRedirect set before a later SetConfigJALRERO call is lost. The constructor
 * hooks an AssemblyResolve handler that loads dependent assemblies from embedded resources, and
 * failures are logged through Log.WriteLog and returned as null, -1, 0 or false instead of
 * exceptions.
 */
using System;
using System.Linq;
using System.Net;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.JALRERO.CT;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil.DORMERIX.LaoDong;
using DORMERIX.TO.ServerUtil.DORMERIX.QLChukso;
using TTFile = ThongKe.IService.CT.TTFile;
using BHXHWS = DORMERIX.JALRERO.IService.WSBH;
using WSSOBH = DORMERIX.JALRERO.IService.WSSOBH;

namespace DORMERIX.TO.ServerUtil.JALRERO
{
    /// <summary>
    /// Instance state is only the client fields. Methods that call SetConfigJALRERO replace those
    /// fields in place, so every call on one instance works with, and may overwrite, the same four
    /// clients.
    /// </summary>
    public class Jalrero
    {
        #region pro

        /// <summary>
        /// Main insurance client. It is the only client whose proxy and credentials SetConfigJALRERO
        /// changes.
        /// </summary>
        private DORMERIX.BHXHWS.BaoHiemXaHoiVanWS rb = null;
        /// <summary>
        /// Client at Util.UrlTraCuuSOBHXH, used by the LaySoJALRERO overloads, both
        /// GetAllDMBenhVien overloads, GetAllDMDvi and GetDvi. It gets URL, MTOM and timeout from
        /// SetConfigJALRERO but no proxy settings.
        /// </summary>
        private DORMERIX.Tracuusobh.BaoHiemXaHoiVanWSWse traCuuSoClient = null;
        /// <summary>
        /// Client at Util.UrlLDTBXH, used only by the LDTBXH methods. Like the others, it is
        /// replaced on every SetConfigJALRERO call.
        /// </summary>
        private DORMERIX.LaoDong.LaoDongTBXaHoiWS laoDongClient = null;
        /// <summary>
        /// Client at Util.UrlQLCKS, used only by LayMatKhauCKS.
        /// </summary>
        private DORMERIX.QLChukso.QuanlyCKS chuKySoClient = null;
        /// <summary>
        /// Static, so every Jalrero in the AppDomain shares it. It is read and written only under
        /// assemblyResolveLock, so two constructors running at once cannot both add the handler.
        /// </summary>
        private static bool assemblyResolveHooked = false;
        private static readonly object assemblyResolveLock = new object();
        #endregion
        /// <summary>
        /// The attribute stands before the region directive but applies to the constructor below
        /// it, like the NoInlining mark on every other method in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        #region Constructor & Func
        public Jalrero()
        {
            // Dependent assemblies are embedded as resources. The resolver must be hooked before
            // SetConfigJALRERO creates the service proxies that may need them.
            AppDomain currentDomain = AppDomain.CurrentDomain;
            // The handler is added once per AppDomain, by the first Jalrero created.
            lock (assemblyResolveLock)
            {
                // The test and the set both happen inside the same lock, so only one constructor
                // can ever get past this check.
                if (!assemblyResolveHooked)
                {
                    // The lambda captures this first instance. Its GetAssembly, and its object as
                    // the Log.WriteLog source, serve resolves for every later instance too, and
                    // the handler is never removed.
                    currentDomain.AssemblyResolve += (b, e) => { return GetAssembly(b, e); };
                    assemblyResolveHooked = true;
                }
            }
            // Methods that do not call SetConfigJALRERO themselves use the clients built here, or
            // those built by the latest such call on this instance.
            this.SetConfigJALRERO(2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Assembly GetAssembly(Object sender, ResolveEventArgs e)
        {
            try
            {

                // Only the simple name is kept from the requested display name, so culture and key
                // token are ignored. A request for "Foo, Culture=neutral" becomes "Foo.dll".
                string dllName = new AssemblyName(e.Name).Name + ".dll";
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, dllName);
                // The resource name is the fixed prefix plus the file name, so an embedded file
                // must be named exactly like the DLL, for example
                // DORMERIX.TO.ServerUtil.DependentAssemblies.Foo.dll.
                string resource = "DORMERIX.TO.ServerUtil.DependentAssemblies." + dllName;
                // GetManifestResourceStream returns null when no such resource exists. The Length
                // access then throws, and the catch below logs it and returns null, which tells
                // the runtime this handler could not supply the assembly.
                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource))
                {
                    // The whole resource is read into one buffer sized from the stream length and
                    // loaded from bytes with Assembly.Load, so the loaded assembly has no file
                    // location on disk.
                    byte[] assemblyData = new byte[stream.Length];
                    stream.Read(assemblyData, 0, assemblyData.Length);
                    Assembly assem = Assembly.Load(assemblyData);
                    return assem;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetConfigJALRERO(int _isproxy)
        {
            try
            {
                // Every call builds four new client objects. All URL, MTOM and Timeout values
                // return to their Util defaults, and any Timeout or AllowAutoRedirect that a
                // caller set earlier on the old objects is dropped.
                this.traCuuSoClient = new DORMERIX.Tracuusobh.BaoHiemXaHoiVanWSWse();
                traCuuSoClient.RequireMtom = true;
                // Util.TimeOut is the starting Timeout for every client. The upload methods raise
                // rb's or laoDongClient's value only after their final rebuild, so the raised
                // value is the one in force for their call.
                traCuuSoClient.Timeout = Util.TimeOut;
                traCuuSoClient.Url = Util.UrlTraCuuSOBHXH;

                // Only rb, created here, gets the proxy and credential handling in the switch
                // below. The other three clients keep whatever proxy behaviour a new instance has
                // by default.
                this.rb = new DORMERIX.BHXHWS.BaoHiemXaHoiVanWS();
                rb.Url = Util.UrlJalrero;
                rb.RequireMtom = true;
                rb.Timeout = Util.TimeOut;

                this.laoDongClient = new DORMERIX.LaoDong.LaoDongTBXaHoiWS();
                laoDongClient.RequireMtom = true;
                laoDongClient.Timeout = Util.TimeOut;
                laoDongClient.Url = Util.UrlLDTBXH;

                this.chuKySoClient = new DORMERIX.QLChukso.QuanlyCKS();
                chuKySoClient.RequireMtom = true;
                chuKySoClient.Timeout = Util.TimeOut;
                chuKySoClient.Url = Util.UrlQLCKS;

                // Mode 1 keeps rb's own proxy and passes the process's default credentials. Mode 2
                // uses the system web proxy, and mode 3 uses WebProxy.GetDefaultProxy with the
                // default network credentials. Any other value makes no proxy or credential change
                // at all.
                switch (_isproxy)
                {
                    case 1:
                        rb.Credentials = CredentialCache.DefaultCredentials;
                        // rb.Proxy can be null after construction, so proxy credentials are set
                        // only when a proxy object exists; the same test guards modes 2 and 3.
                        if (rb.Proxy != null)
                        {
                            rb.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        }
                        break;
                    case 2:
                        // GetSystemWebProxy returns the machine's configured proxy, and the
                        // process's default credentials are then attached to it.
                        rb.Proxy = WebRequest.GetSystemWebProxy();
                        if (rb.Proxy != null)
                        {
                            rb.Proxy.Credentials = CredentialCache.DefaultCredentials;
                        }
                        break;
                    case 3:
                        rb.Proxy = System.Net.WebProxy.GetDefaultProxy();
                        if (rb.Proxy != null)
                        {
                            rb.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                        }
                        break;
                }


            }
            catch (Exception ex)
            {
                // A failure partway through is only logged. Fields assigned before the failing
                // step hold new clients, later ones keep whatever they held before, and the caller
                // carries on with that mix.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiTKy[] DanhSachToKhai(string _kysoacc, string _solbevelacc, int _t, int _q, int _n)
        {
            try
            {
                // The period is passed as _t, _q and _n in that order, together with the two
                // account strings. Every service call in this class adds Util.UserName and
                // Util.Password as its last two arguments.
                BHXHWS.digidanhsachtokhai[] ret = rb.GetListReport(_kysoacc, _solbevelacc, _t, _q, _n, Util.UserName, Util.Password);
                // An empty reply and a failed call both come back as null, so callers cannot tell
                // "no declarations" from an error except through the log.
                if (ret == null || ret.Length == 0)
                {
                    return null;
                }
                List<ToKhaiTKy> _dstk = new List<ToKhaiTKy>();
                // Each service row becomes a new ToKhaiTKy filled by Util.TranferProperies, and
                // the rows keep the order of the service reply.
                foreach (var a in ret)
                {
                    ToKhaiTKy _tk = new ToKhaiTKy();
                    Util.TranferProperies(a, _tk);
                    _dstk.Add(_tk);
                }
                return _dstk.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiTKy[] DanhSachToKhai(string _ttky, string _Masothue, string _Taxacc)
        {
            try
            {
                // Uses the same mapping as the period overload, but the list comes from
                // ReportsSended and is keyed by _ttky, _Masothue and _Taxacc instead of a period.
                BHXHWS.digidanhsachtokhai[] ret = rb.ReportsSended(_ttky, _Masothue, _Taxacc, Util.UserName, Util.Password);
                if (ret == null || ret.Length == 0)
                {
                    return null;
                }
                List<ToKhaiTKy> _dstk = new List<ToKhaiTKy>();
                foreach (var a in ret)
                {
                    ToKhaiTKy _tk = new ToKhaiTKy();
                    Util.TranferProperies(a, _tk);
                    _dstk.Add(_tk);
                }
                return _dstk.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiDaNop[] LichSuGiaoDich(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                // The _tn and _dn strings are passed through unparsed, so their format is whatever
                // the service expects. An empty reply gives null, as does an error.
                BHXHWS.wThongtinhoso[] hso = rb.traCuuHistoryTvan(_txacc, _mst, _mcqt, _tn, _dn, Util.UserName, Util.Password);
                if (hso == null || hso.Length == 0)
                {
                    return null;
                }
                List<ToKhaiDaNop> _dstk = new List<ToKhaiDaNop>();
                foreach (var a in hso)
                {
                    ToKhaiDaNop _tk = new ToKhaiDaNop();
                    Util.TranferProperies(a, _tk);
                    _dstk.Add(_tk);
                }
                return _dstk.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable LichSuGiaoDichDB(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                // Reuses the array overload above, so a service error, an empty reply and a null
                // reply all end as null here too. Only a non-empty result is turned into a
                // DataTable by Util.GetStructObject.
                ToKhaiDaNop[] hso = LichSuGiaoDich(_txacc, _mst, _mcqt, _tn, _dn);
                if (hso != null && hso.Length > 0)
                {
                    DataTable dt = Util.GetStructObject(hso);
                    return dt;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiDaNop[] LichSuGiaoDich(string[] idtkhais)
        {
            try
            {
                // Fetches records by id in one request. The order and count of the result follow
                // the service reply, not idtkhais.
                BHXHWS.wThongtinhoso[] hso = rb.getListToKhaiTheoId(idtkhais, Util.UserName, Util.Password);
                if (hso == null || hso.Length == 0)
                {
                    return null;
                }
                List<ToKhaiDaNop> _dstk = new List<ToKhaiDaNop>();
                foreach (var a in hso)
                {
                    ToKhaiDaNop _tk = new ToKhaiDaNop();
                    Util.TranferProperies(a, _tk);
                    _dstk.Add(_tk);
                }
                return _dstk.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NopHoSoJALRERO(ToKhaiTKy _tk)
        {
            try
            {
                // The clients are rebuilt here and again just before the upload. The Timeout set
                // further down relies on the second rebuild, since it is the last one before
                // nopHSoThue.
                this.SetConfigJALRERO(2);
                // The one file at PathFile is read once, and the same bytes go into every content
                // slot whose flag is TTFile.Exists. A declaration flagged as both Excel and Word
                // therefore sends the same bytes twice.
                byte[] ful = Util.ReadByteArrayFromFile(_tk.PathFile);

                HoSoJALRERO _hs = new HoSoJALRERO();
                _hs.coquanquanly = _tk.coQuanThueQLy;
                _hs.daky = 0;
                _hs.extend = 0;
                // PDF and XML both fill fileContent. With both flags set, the second assignment
                // writes the same array, so the order of the two checks does not change the
                // payload.
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    _hs.fileContent = ful;
                }
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    _hs.fileContentExcel = ful;
                    _hs.excel = 1;
                    _hs.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    _hs.fileContentOther = ful;
                    _hs.doc = 1;
                    _hs.docName = _tk.fileDuongDan;
                }
                if (_tk.ExistsXml == TTFile.Exists)
                {
                    _hs.fileContent = ful;
                }
                // fileType, daky, extend, tinhtrang, txt and the empty strings are fixed values on
                // every submission built here, whatever other fields _tk carries.
                _hs.fileType = 1;
                _hs.idTK = _tk.id;
                // The period text is thang, a slash, then nam, with no padding; month 6 gives "6/"
                // followed by the year.
                _hs.kykekhai = _tk.thang + "/" + _tk.nam;
                _hs.loaibangke = "";
                _hs.loaihoso = _tk.loaiThue;
                _hs.loaitokhaitvan = "";
                _hs.masothue = _tk.maSoThue;
                _hs.matokhai = _tk.maToKhai;
                _hs.tenfile = _tk.fileDuongDan;
                _hs.tenhoso = _tk.tenToKhai;
                _hs.tinhtrang = 0;
                _hs.txt = 0;
                _hs.txtName = "";
                _hs.username = _tk.maDoiTuong;
                _hs.sohoso = _tk.sohoso;
                _hs.matokhaichinh = _tk.maToKhaiChinh;
                _hs.phuongan = _tk.phuongan;
                _hs.madonvi = _tk.madonvi;
                _hs.servertoclient = 0;
                _hs.sohosobosung = _tk.sohosobosung;
                _hs.quyTrinhISo = _tk.quyTrinhISO;
                // Accounts are joined with semicolons, and an empty approver or signer is left
                // out. maDoiTuong "A", nguoiDuyet "" and nguoiKy "K" give "A;K", while all three
                // set give "A;D;K".
                _hs.taiKhoanNop = _tk.maDoiTuong + (!string.IsNullOrEmpty(_tk.nguoiDuyet) ? ";" + _tk.nguoiDuyet : "") +
                    (!string.IsNullOrEmpty(_tk.nguoiKy) ? ";" + _tk.nguoiKy : "");

                // File size in whole kilobytes by integer division: 5,000 bytes gives 4, and null
                // bytes give 0.
                var totalByte = (ful != null ? ful.Length / 1024 : 0);
                this.SetConfigJALRERO(2);
                var outer = new BHXHWS.thongTinHoSoWs();
                // HoSoJALRERO is only a staging object. Util.TranferProperies moves its fields
                // into thongTinHoSoWs, the proxy type that nopHSoThue accepts.
                Util.TranferProperies(_hs, outer);
                // Util.TimeOut acts as a floor. The kilobyte count replaces it only when larger: a
                // 10,240 KB file with a floor below 10240 sets Timeout to 10240, while a small
                // file keeps the floor.
                if (totalByte < Util.TimeOut)
                { totalByte = Util.TimeOut; }
                rb.Timeout = totalByte;
                // Redirects are enabled only here, in CapNhatDangKyiJALRERO and in NopHoSoLDTBXH.
                // The next rebuild of the clients drops this setting again.
                rb.AllowAutoRedirect = true;
                // The service's integer is returned unchanged. -1 from this method also covers
                // local failures, such as an unreadable file or a null _tk, which the catch maps
                // to that value.
                int ret = rb.nopHSoThue(outer, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CapNhatTTCty(TTCongTy[] ttctys)
        {
            try
            {
                // A null or empty array returns 0 without calling the service.
                if (ttctys == null || ttctys.Length == 0)
                {
                    return 0;
                }
                List<BHXHWS.wCompanyinfo> ot = new List<BHXHWS.wCompanyinfo>();
                foreach (TTCongTy m in ttctys)
                {
                    // servertoclient is reset on the caller's own TTCongTy objects, so the caller
                    // sees the change after the call even if the request fails.
                    m.servertoclient = 0;
                    var outer = new BHXHWS.wCompanyinfo();
                    Util.TranferProperies(m, outer);
                    ot.Add(outer);
                }
                // All companies go in one request, so a single failure returns -1 for the whole
                // batch.
                int ret = rb.TWSInsertCompanyInfos(ot.ToArray(), Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ChoPhepNopJALRERO(string sohoso, string madonvi, string coquanbhxh, string masothe)
        {
            try
            {
                // The service receives sohoso, masothe, madonvi, coquanbhxh in that order, which
                // differs from this method's parameter order.
                int isdangky = rb.checkAllowbhxh(sohoso, masothe, madonvi, coquanbhxh, Util.UserName, Util.Password);
                return isdangky;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int TrinhKy(ToKhaiTKy[] _items)
        {
            try
            {
                List<BHXHWS.digidanhsachtokhai> _dstk = new List<BHXHWS.digidanhsachtokhai>();
                // A null _items throws in the loop and ends as -1 through the catch, the same code
                // as a service failure.
                foreach (ToKhaiTKy _tk in _items)
                {
                    BHXHWS.digidanhsachtokhai tkhai = new BHXHWS.digidanhsachtokhai();
                    Util.TranferProperies(_tk, tkhai);
                    _dstk.Add(tkhai);
                }

                // All declarations go in one WriteReports request, and the service's integer is
                // returned unchanged.
                int ret = rb.WriteReports(_dstk.ToArray(), Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadToKhai(string MaSoThue, string sCoquan, string Ngaynop, string Filename, ref string OutFile)
        {
            try
            {
                // Result codes: 1 when the bytes were written to OutFile, 0 when bytes came back
                // but Util.ByteArrayToFile reported failure, and -1 when the service returned null
                // or both attempts threw.
                int _ret = 0;
                byte[] fileContent = null;
                try
                {
                    // The first attempt uses proxy mode 2. Its exception is logged and the call is
                    // repeated once in mode 3. An exception from that second attempt is not caught
                    // here and reaches the outer catch.
                    this.SetConfigJALRERO(2);
                    fileContent = rb.getFileTVan(MaSoThue, Filename, Ngaynop, sCoquan, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    this.SetConfigJALRERO(3);
                    fileContent = rb.getFileTVan(MaSoThue, Filename, Ngaynop, sCoquan, Util.UserName, Util.Password);
                }
                if (fileContent != null)
                {
                    // OutFile is a ref parameter but is never reassigned, so the file is written
                    // at the path the caller passed in.
                    if (Util.ByteArrayToFile(OutFile, fileContent))
                    {
                        _ret = 1;
                    }
                }
                else
                    _ret = -1;

                return _ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadFileKq(string Magiaodich, ref string OutFile)
        {
            try
            {
                int _ret = 0;
                byte[] fileContent = null;
                try
                {
                    // Same two-attempt pattern and result codes as DownLoadToKhai, keyed only by
                    // Magiaodich.
                    this.SetConfigJALRERO(2);
                    fileContent = rb.getFileKetQua(Magiaodich, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    this.SetConfigJALRERO(3);
                    fileContent = rb.getFileKetQua(Magiaodich, Util.UserName, Util.Password);
                }
                if (fileContent != null)
                {
                    if (Util.ByteArrayToFile(OutFile, fileContent))
                    {
                        _ret = 1;
                    }
                }
                else
                    _ret = -1;

                return _ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SoHoSo(string _Loai)
        {
            try
            {
                // Unlike the downloads, the fallback here is proxy mode 1. A failure of that
                // second attempt is also caught, so the method returns null rather than reaching
                // the outer catch.
                this.SetConfigJALRERO(2);
                string ret = null;
                try
                {
                    ret = rb.getSohoso(_Loai, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    try
                    {
                        this.SetConfigJALRERO(1);
                        ret = rb.getSohoso(_Loai, Util.UserName, Util.Password);
                    }
                    catch (Exception ext)
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ext.Message);
                    }
                }
                // ret is still null when both attempts failed or when the service itself returned
                // null.
                return ret;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SoHoSo(string _macqbh, string _madvi, string _quytrinh)
        {
            try
            {
                // This overload makes a single attempt in mode 2 with no fallback; a failed call
                // is logged and leaves ret null.
                this.SetConfigJALRERO(2);
                string ret = null;
                try
                {
                    ret = rb.getSohosoByMDV(_macqbh, _madvi, _quytrinh, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                }
                return ret;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DangKyiJALRERO(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                // The objects built on the next lines are replaced at once by the out arguments of
                // SetPropertyDKy, which always assigns fresh ones.
                int timeout = 0;
                BHXHWS.thongTinHoSoWs ths = new BHXHWS.thongTinHoSoWs();
                BHXHWS.wCompanyinfo dky = new BHXHWS.wCompanyinfo();
                // When SetPropertyDKy fails, for example on an unreadable file, it logs and
                // returns false, and this method then returns 0 without contacting the service.
                if (this.SetPropertyDKy(_tk, cty, out dky, out ths, out timeout))
                {
                    dky.servertoclient = 0;
                    // This method does not call SetConfigJALRERO, so rb keeps the proxy mode and
                    // URL from the last rebuild. The Timeout set here stays on rb until the next
                    // rebuild.
                    rb.Timeout = timeout;
                    // Both payloads get servertoclient 0 after the copy, overriding whatever value
                    // came from cty or the staging object.
                    ths.servertoclient = 0;
                    int ret = rb.DangKyiJALRERO(dky, ths, Util.UserName, Util.Password);
                    return ret;
                }
                // 0 here means the payloads could not be built; -1 comes only from the catch.
                return 0;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetPropertyDKy(ToKhaiTKy _tk, TTCongTy cty, out BHXHWS.wCompanyinfo w, out BHXHWS.thongTinHoSoWs tths, out int timeout)
        {
            // The out arguments are assigned before the try, so callers get non-null objects even
            // when false is returned.
            w = new BHXHWS.wCompanyinfo();
            tths = new BHXHWS.thongTinHoSoWs();
            timeout = 0;
            try
            {
                // tinhtrang is set to 1 on the caller's TTCongTy before anything can fail, so it
                // stays changed even when false is returned.
                cty.tinhtrang = 1;
                byte[] ful = Util.ReadByteArrayFromFile(_tk.PathFile);

                HoSoJALRERO _hs = new HoSoJALRERO();
                _hs.coquanquanly = _tk.coQuanThueQLy;
                _hs.daky = 0;
                _hs.extend = 0;
                // Unlike NopHoSoJALRERO, there is no XML case here, so a declaration flagged only
                // as XML sends no file content.
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    _hs.fileContent = ful;
                }

                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    _hs.fileContentExcel = ful;
                    _hs.excel = 1;
                    _hs.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    _hs.fileContentOther = ful;
                    _hs.doc = 1;
                    _hs.docName = _tk.fileDuongDan;
                }
                _hs.fileType = 1;
                _hs.idTK = _tk.id;
                // Registration uses fixed loaibangke and loaihoso codes and an empty kykekhai,
                // instead of the period and tax type on _tk.
                _hs.kykekhai = "";
                _hs.loaibangke = "0101999";
                _hs.loaihoso = "D01-BH";
                _hs.loaitokhaitvan = "";
                _hs.masothue = _tk.maSoThue;
                _hs.matokhai = _tk.maToKhai;
                _hs.tenfile = _tk.fileDuongDan;
                _hs.tenhoso = _tk.tenToKhai;
                _hs.tinhtrang = 0;
                _hs.txt = 0;
                _hs.txtName = "";
                _hs.username = _tk.maDoiTuong;
                _hs.sohoso = _tk.sohoso;
                _hs.matokhaichinh = _tk.maToKhaiChinh;
                // Uses the same kilobyte timeout with Util.TimeOut as floor as NopHoSoJALRERO.
                // Here it is only returned, and the caller applies it to rb.
                timeout = (ful != null ? ful.Length / 1024 : 0);
                Util.TranferProperies(_hs, tths);
                if (timeout < Util.TimeOut)
                {
                    timeout = Util.TimeOut;
                }
                // The company record is copied last, so a failure in the file or staging steps
                // leaves w as the empty object created above.
                Util.TranferProperies(cty, w);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Updates an existing registration, with the same payload and return codes as DangKyiJALRERO.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CapNhatDangKyiJALRERO(ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                int timeout = 0;
                BHXHWS.thongTinHoSoWs ths = new BHXHWS.thongTinHoSoWs();
                BHXHWS.wCompanyinfo dky = new BHXHWS.wCompanyinfo();
                if (this.SetPropertyDKy(_tk, cty, out dky, out ths, out timeout))
                {

                    // Only the company payload's servertoclient is reset here. The dossier payload
                    // keeps the value copied from the staging object, unlike in DangKyiJALRERO.
                    dky.servertoclient = 0;
                    rb.Timeout = timeout;
                    rb.AllowAutoRedirect = true;
                    int ret = rb.UpdateDangKyiJALRERO(dky, ths, Util.UserName, Util.Password);
                    return ret;
                }
                return 0;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int KiemTraDKiJALRERO(string masothue, string _madvi, string _macqbh)
        {
            try
            {

                // A failed call returns 0 here, not -1 as in most int methods of this class, so 0
                // can also mean the service could not be reached.
                return rb.KiemTraDKiJALRERO(masothue, _madvi, _macqbh, Util.UserName, Util.Password);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return 0;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tracuusobh[] LaySoJALRERO(string socmnd)
        {
            try
            {
                // Sends one socmnd per request. Returns null on an empty reply or any error.
                var listdtc = traCuuSoClient.getAllSobhxhByCmnd(socmnd, Util.UserName, Util.Password);
                if (listdtc == null || listdtc.Length == 0)
                {
                    return null;
                }
                List<Tracuusobh> _dttra = new List<Tracuusobh>();
                foreach (var _par in listdtc)
                {
                    Tracuusobh _tot = new Tracuusobh();
                    Util.TranferProperies(_par, _tot);
                    _dttra.Add(_tot);
                }
                return _dttra.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tracuusobh[] LaySoJALRERO(string[] socmnd)
        {
            try
            {
                List<string[]> ldt = new List<string[]>();
                // Ids are sent in batches of at most 10. With 23 ids, the loop makes chunks of 10
                // at i = 0 and i = 10. At i = 20 it finds 23 < 30, shrinks num to 3 and copies 3,
                // and the next step sets i to 23, which ends the loop.
                int num = 10;
                int skcmnd = socmnd.Length;
                for (int i = 0; i < skcmnd; i = i + num)
                {
                    // A full-size array is allocated first and replaced only for the short last
                    // batch, so every chunk has exactly the length that Array.Copy fills.
                    string[] currcmnd = new string[num];
                    if (skcmnd < (i + num))
                    {
                        num = skcmnd - i;
                        currcmnd = new string[num];
                    }
                    Array.Copy(socmnd, i, currcmnd, 0, currcmnd.Length);
                    ldt.Add(currcmnd);
                }
                // Results of all batches are concatenated in batch order, and batches with no
                // match add nothing. An empty socmnd gives an empty array, not null. A null socmnd
                // or any batch failure gives null and discards the earlier batches.
                List<Tracuusobh> _dttra = new List<Tracuusobh>();
                foreach (var temp in ldt)
                {
                    var listdtc = traCuuSoClient.getAllSobhxhByCmndList(temp, Util.UserName, Util.Password);
                    if (listdtc != null && listdtc.Length > 0)
                    {
                        foreach (var _par in listdtc)
                        {
                            Tracuusobh _tot = new Tracuusobh();
                            Util.TranferProperies(_par, _tot);
                            _dttra.Add(_tot);
                        }
                    }
                }
                return _dttra.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tracuusobh[] LaySoJALRERO(string socmnd, string madvi)
        {
            try
            {
                // This lookup is narrowed by madvi and follows the same null-on-empty rule as the
                // single-id overload.
                var listdtc = traCuuSoClient.getAllSobhxhByMadv(socmnd, madvi, Util.UserName, Util.Password);
                if (listdtc == null || listdtc.Length == 0)
                {
                    return null;
                }
                List<Tracuusobh> _dttra = new List<Tracuusobh>();
                foreach (var _par in listdtc)
                {
                    Tracuusobh _tot = new Tracuusobh();
                    Util.TranferProperies(_par, _tot);
                    _dttra.Add(_tot);
                }
                return _dttra.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tracuusobh[] LaySoJALRERO(HstbCapSo[] param)
        {
            try
            {
                // Each HstbCapSo is converted to the WSSOBH request type, and all of them go in
                // one unbatched call, unlike the string-array overload.
                if (param == null || param.Length == 0)
                {
                    return null;
                }
                List<WSSOBH.objCapSoJALRERO> _par = new List<WSSOBH.objCapSoJALRERO>();
                foreach (var par in param)
                {
                    WSSOBH.objCapSoJALRERO a = new WSSOBH.objCapSoJALRERO();
                    Util.TranferProperies(par, a);
                    _par.Add(a);
                }
                var listdtc = traCuuSoClient.getAllSobhxhByMadvList(_par.ToArray(), Util.UserName, Util.Password);
                if (listdtc == null || listdtc.Length == 0)
                {
                    return null;
                }
                List<Tracuusobh> _dttra = new List<Tracuusobh>();
                foreach (var _t in listdtc)
                {
                    Tracuusobh _tot = new Tracuusobh();
                    Util.TranferProperies(_t, _tot);
                    _dttra.Add(_tot);
                }
                return _dttra.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTCongTy LayThongTinCty(string Masothue, string _madvi, string _macqbh)
        {
            try
            {
                // Rebuilds the clients in mode 2 before this lookup. A null company from the
                // service returns null.
                this.SetConfigJALRERO(2);
                BHXHWS.wCompanyinfo c = rb.getCompanyInfo(Masothue, _madvi, _macqbh, Util.UserName, Util.Password);
                if (c == null)
                {
                    return null;
                }
                TTCongTy cty = new TTCongTy();
                Util.TranferProperies(c, cty);
                return cty;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SendEmail(string[] Sohosos)
        {
            try
            {
                // The array is passed straight through with no empty check, and the service's
                // integer is returned.
                int ret = rb.SendEmail(Sohosos, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucBV[] GetAllDMBenhVien(string _matinh, int _khongsd)
        {
            try
            {
                // Fetches the catalogue for _matinh, passing _khongsd through unchanged. Returns
                // null when the service returns nothing or fails.
                var dvbvs = traCuuSoClient.getAllDanhMucBV(_matinh, _khongsd, Util.UserName, Util.Password);
                if (dvbvs == null || dvbvs.Length == 0)
                {
                    return null;
                }
                List<DanhMucBV> _dvBvs = new List<DanhMucBV>();
                foreach (var _par in dvbvs)
                {
                    DanhMucBV _tot = new DanhMucBV();
                    Util.TranferProperies(_par, _tot);
                    _dvBvs.Add(_tot);
                }
                return _dvBvs.ToArray();

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucBV[] GetAllDMBenhVien(string _matinh, string cid, int _khongsd)
        {
            try
            {
                // Same mapping as the two-argument overload, but through listDanhMucBV, which also
                // takes cid.
                var dvbvs = traCuuSoClient.listDanhMucBV(_matinh, cid, _khongsd, Util.UserName, Util.Password);
                if (dvbvs == null || dvbvs.Length == 0)
                {
                    return null;
                }
                List<DanhMucBV> _dvBvs = new List<DanhMucBV>();
                foreach (var _par in dvbvs)
                {
                    DanhMucBV _tot = new DanhMucBV();
                    Util.TranferProperies(_par, _tot);
                    _dvBvs.Add(_tot);
                }
                return _dvBvs.ToArray();

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucDVi GetAllDMDvi(string _madvi)
        {
            try
            {
                // No null test is made on the response before the transfer; GetDvi below makes one
                // and returns null.
                var _d = traCuuSoClient.getDanhMucDVI(_madvi, Util.UserName, Util.Password);
                DanhMucDVi outItem = new DanhMucDVi();
                Util.TranferProperies(_d, outItem);
                return outItem;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CapSoJalrero GetSoJALRERO(string cmnd)
        {
            try
            {
                // A single lookup on rb by cmnd. The converted record is returned, or null when
                // the service returns none.
                BHXHWS.capsobhxh _d = rb.getOjbSoJALRERO(cmnd, Util.UserName, Util.Password);
                if (_d == null)
                {
                    return null;
                }
                CapSoJalrero _error = new CapSoJalrero();
                Util.TranferProperies(_d, _error);
                return _error;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NhanTBDangKy(DangKyNTB dky, string _filedk)
        {
            try
            {
                BHXHWS.dkNhanthongbao __dy = new BHXHWS.dkNhanthongbao();
                Util.TranferProperies(dky, __dy);
                // Only the file name is sent, with the directory stripped by Path.GetFileName,
                // while the bytes come from reading the full path. A path such as C:\dk\form.xml
                // sends "form.xml".
                __dy.filedangky = Path.GetFileName(_filedk);
                __dy.fileContent = Util.ReadByteArrayFromFile(_filedk);
                int ret = rb.DKNhanthongbao(__dy, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaiKhoanNTB NhanTBDangKy01(DangKyNTB dky, string _filedk)
        {
            try
            {
                BHXHWS.dkNhanthongbao dkyNtb = new BHXHWS.dkNhanthongbao();
                Util.TranferProperies(dky, dkyNtb);
                dkyNtb.filedangky = Path.GetFileName(_filedk);
                dkyNtb.fileContent = Util.ReadByteArrayFromFile(_filedk);
                // Sends the same request as NhanTBDangKy, but this service call returns an account
                // object, which is converted to TaiKhoanNTB instead of an integer.
                BHXHWS.taikhoanntb tk = rb.DKNhanthongbao01(dkyNtb, Util.UserName, Util.Password);
                if (tk == null)
                {
                    return null;
                }
                TaiKhoanNTB _tk = new TaiKhoanNTB();
                Util.TranferProperies(tk, _tk);
                return _tk;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ThayDoiDKNhanTB(DangKyNTB dky)
        {
            try
            {
                BHXHWS.dkNhanthongbao __dy = new BHXHWS.dkNhanthongbao();
                Util.TranferProperies(dky, __dy);
                // No file is attached for a change of registration; only the copied fields of dky
                // are sent.
                int ret = rb.ThaydoiDKNhanthongbao(__dy, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NhanTBDoiMatKhau(string _TenDN, string _MaDVi, string _MatKhauCu, string _MatKhauMoi)
        {
            try
            {
                // Both the old and the new password are forwarded exactly as given.
                int ret = rb.ThaydoiMKNtb(_TenDN, _MaDVi, _MatKhauCu, _MatKhauMoi, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DangKyNTB NhanTBDangNhap(string _TenDN, string _MatKhau, string _MaDVi, out int IsConnect)
        {
            // IsConnect is 1 for a successful login with registration data, 0 for a rejected login
            // or missing registration, and -2 when the call throws. The initial -1 is overwritten
            // on every path.
            IsConnect = -1;
            try
            {
                BHXHWS.objDangnhapNtb _dntb = rb.DangnhapNtb(_TenDN, _MatKhau, _MaDVi, Util.UserName, Util.Password);
                // tinhtrang must be 1 and the registration must be present. A null reply object
                // throws here and is reported as -2 through the catch.
                if (_dntb.tinhtrang == 1 && _dntb.dknhanthongbao != null)
                {
                    DangKyNTB ntb = new DangKyNTB();
                    Util.TranferProperies(_dntb.dknhanthongbao, ntb);
                    IsConnect = 1;
                    return ntb;
                }
                //Đăng nhập sai
                IsConnect = 0;
                return null;
            }
            catch (Exception ex)
            {
                IsConnect = -2;
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NhanTBResetMatKhau(string _TenDN, string _MaDVi, string _Serial)
        {
            try
            {
                // The service receives _TenDN, _Serial, _MaDVi in that order, which differs from
                // this method's parameter order.
                int ret = rb.LaylaiMKNtb(_TenDN, _Serial, _MaDVi, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KQuaNTBBHXH NhanTBKetQua(string _TenDN, string _MaDV, int thang, int quy, int nam)
        {
            try
            {
                // Returns a single result for _TenDN and _MaDV over thang, quy and nam, or null
                // when the service has none.
                BHXHWS.thongbao th = rb.NhanKqthongbao(_TenDN, _MaDV, thang, quy, nam, Util.UserName, Util.Password);
                if (th == null)
                {
                    return null;
                }
                KQuaNTBBHXH tb = new KQuaNTBBHXH();
                Util.TranferProperies(th, tb);
                return tb;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KQuaNTBBHXH[] NhanTBKetQua(string macqbh, string _MaDV, int thang, int namt, int quy, int namq)
        {
            try
            {
                List<KQuaNTBBHXH> _kqThongBao = new List<KQuaNTBBHXH>();
                // Month and quarter each carry their own year (namt, namq). A null reply gives
                // null, but an empty reply gives an empty array, since only null is tested.
                var ths = rb.getThongbaoInfo(macqbh, _MaDV, thang, namt, quy, namq, Util.UserName, Util.Password);
                if (ths != null)
                {
                    foreach (BHXHWS.thongbao th in ths)
                    {
                        KQuaNTBBHXH tb = new KQuaNTBBHXH();
                        Util.TranferProperies(th, tb);
                        _kqThongBao.Add(tb);
                    }
                    return _kqThongBao.ToArray();
                }
                return null;


            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NhanTBKTraDangKy(string _TenDN, string MaDVi)
        {
            try
            {
                int _ret = rb.KTDangkyNtb(_TenDN, MaDVi, Util.UserName, Util.Password);
                return _ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ThongBao_GHT[] GetGiaHanThe(string _Madvi, int thang, int nam)
        {
            try
            {
                // Fetches notices from getInfoGiaHanThe for _Madvi, thang and nam. Returns null on
                // an empty reply or any error.
                var ghts = rb.getInfoGiaHanThe(_Madvi, thang, nam, Util.UserName, Util.Password);
                if (ghts == null || ghts.Length == 0)
                {
                    return null;
                }
                List<ThongBao_GHT> _tbGTs = new List<ThongBao_GHT>();
                foreach (var _par in ghts)
                {
                    ThongBao_GHT _tot = new ThongBao_GHT();
                    Util.TranferProperies(_par, _tot);
                    _tbGTs.Add(_tot);
                }
                return _tbGTs.ToArray();

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucDVi GetDvi(string mst)
        {
            try
            {
                // Looks up the unit by mst and returns null when the service returns none.
                var _d = traCuuSoClient.getMaDVIByMST(mst, Util.UserName, Util.Password);
                if (_d != null)
                {
                    DanhMucDVi outItem = new DanhMucDVi();
                    Util.TranferProperies(_d, outItem);
                    return outItem;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Submits a labour dossier through laoDongClient. It fills the same fields as NopHoSoJALRERO,
        /// except that daky depends on tinhTrang.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NopHoSoLDTBXH(ToKhaiTKy _tk)
        {
            try
            {
                // As in NopHoSoJALRERO, the clients are rebuilt twice. The last rebuild comes
                // before the Timeout change on laoDongClient, so the computed timeout holds for
                // nopHSo.
                this.SetConfigJALRERO(2);
                byte[] ful = Util.ReadByteArrayFromFile(_tk.PathFile);

                DORMERIX.LaoDong.thongTinHSoLaoDongWs hoso = new DORMERIX.LaoDong.thongTinHSoLaoDongWs();
                hoso.coquanquanly = _tk.coQuanThueQLy;
                hoso.daky = 0;
                hoso.extend = 0;
                // Only the PDF, Excel and Word flags are mapped; an XML flag adds no content here.
                if (_tk.ExistsPdf == TTFile.Exists)
                {
                    hoso.fileContent = ful;
                }

                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    hoso.fileContentExcel = ful;
                    hoso.excel = 1;
                    hoso.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    hoso.fileContentOther = ful;
                    hoso.doc = 1;
                    hoso.docName = _tk.fileDuongDan;
                }
                hoso.fileType = 1;
                hoso.idTK = _tk.id;
                hoso.kykekhai = _tk.thang + "/" + _tk.nam;
                hoso.loaibangke = "";
                hoso.loaihoso = _tk.loaiThue;
                // Only the exact, case-sensitive status "Noplai" sets daky to 1. Any other value,
                // including null, sets 0, which replaces the 0 assigned at the start.
                switch (_tk.tinhTrang)
                {
                    case "Noplai":
                        hoso.daky = 1;
                        break;
                    default:
                        hoso.daky = 0;
                        break;
                }
                hoso.masothue = _tk.maSoThue;
                hoso.matokhai = _tk.maToKhai;
                hoso.tenfile = _tk.fileDuongDan;
                hoso.tenhoso = _tk.tenToKhai;
                hoso.tinhtrang = 0;
                hoso.txt = 0;
                hoso.txtName = "";
                hoso.username = _tk.maDoiTuong;
                hoso.sohoso = _tk.sohoso;
                hoso.matokhaichinh = _tk.maToKhaiChinh;
                hoso.phuongan = _tk.phuongan;
                hoso.madonvi = _tk.madonvi;
                hoso.taiKhoanNop = _tk.maDoiTuong + (!string.IsNullOrEmpty(_tk.nguoiDuyet) ? ";" + _tk.nguoiDuyet : "") +
                    (!string.IsNullOrEmpty(_tk.nguoiKy) ? ";" + _tk.nguoiKy : "");

                var totalByte = (ful != null ? ful.Length / 1024 : 0);
                this.SetConfigJALRERO(2);
                if (totalByte < Util.TimeOut)
                { totalByte = Util.TimeOut; }
                // Timeout is the larger of the kilobyte count and Util.TimeOut, as for rb in
                // NopHoSoJALRERO.
                laoDongClient.Timeout = totalByte;
                laoDongClient.AllowAutoRedirect = true;
                int ret = laoDongClient.nopHSo(hoso, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int KtraDaNopLDTBXH(ToKhaiTKy _tk)
        {
            try
            {
                // Uses laoDongClient as last built, with no rebuild. The arguments are _tk.sohoso,
                // maSoThue, madonvi and coQuanThueQLy.
                return laoDongClient.checkNopHSo(_tk.sohoso, _tk.maSoThue, _tk.madonvi, _tk.coQuanThueQLy, Util.UserName, Util.Password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoLDTBXH[] LichSuGiaoDichLDTBXH(string _txacc, string _mst, string _mcqt, string _madvi, string _tn, string _dn)
        {
            try
            {
                // Compared with LichSuGiaoDich, this query adds _madvi between the office and the
                // range.
                DORMERIX.LaoDong.thongTinHSoLaoDong[] hso = laoDongClient.traCuuHistoryHSo(_txacc, _mst, _mcqt, _madvi, _tn, _dn, Util.UserName, Util.Password);
                if (hso == null || hso.Length == 0)
                {
                    return null;
                }
                List<HoSoLDTBXH> _dstk = new List<HoSoLDTBXH>();
                foreach (var a in hso)
                {
                    HoSoLDTBXH _tk = new HoSoLDTBXH();
                    Util.TranferProperies(a, _tk);
                    _dstk.Add(_tk);
                }
                return _dstk.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadToKhaiLDTBXH(string MaSoThue, string Sohoso, string Filename, ref string OutFile)
        {
            try
            {
                int _ret = 0;
                byte[] fileContent = null;
                try
                {
                    // Makes two attempts as in DownLoadToKhai, with the same result codes. The
                    // proxy switch in SetConfigJALRERO changes only rb, so the mode 3 retry here
                    // differs from the first attempt only in using freshly built clients.
                    this.SetConfigJALRERO(2);
                    fileContent = laoDongClient.getFileHSo(MaSoThue, Filename, Sohoso, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    this.SetConfigJALRERO(3);
                    fileContent = laoDongClient.getFileHSo(MaSoThue, Filename, Sohoso, Util.UserName, Util.Password);
                }
                if (fileContent != null)
                {
                    if (Util.ByteArrayToFile(OutFile, fileContent))
                    {
                        _ret = 1;
                    }
                }
                else
                    _ret = -1;

                return _ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadFileKqLDTBXH(string MaSoThue, string Sohoso, string Filename, ref string OutFile)
        {
            try
            {
                int _ret = 0;
                byte[] fileContent = null;

                try
                {
                    this.SetConfigJALRERO(2);
                    // getFileKQ takes the same three keys as getFileHSo, and the result codes
                    // match DownLoadToKhai.
                    fileContent = laoDongClient.getFileKQ(MaSoThue, Filename, Sohoso, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    this.SetConfigJALRERO(3);
                    fileContent = laoDongClient.getFileKQ(MaSoThue, Filename, Sohoso, Util.UserName, Util.Password);
                }

                if (fileContent != null)
                {
                    if (Util.ByteArrayToFile(OutFile, fileContent))
                    {
                        _ret = 1;
                    }
                }
                else
                    _ret = -1;

                return _ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NopHoSoJALREROEmail(ToKhaiTKy[] _tks)
        {
            try
            {
                // Builds metadata-only records: no file bytes are read, unlike NopHoSoJALRERO.
                int _ret = 0;
                List<BHXHWS.wThongtinhoso> _dstk = new List<BHXHWS.wThongtinhoso>();
                foreach (ToKhaiTKy _tk in _tks)
                {
                    BHXHWS.wThongtinhoso tkhai = new BHXHWS.wThongtinhoso();
                    tkhai.coquanquanly = _tk.coQuanThueQLy;
                    tkhai.idTK = _tk.id;
                    tkhai.kykekhai = _tk.thang + "/" + _tk.nam;
                    tkhai.loaibangke = "";
                    tkhai.loaihoso = _tk.loaiThue;
                    tkhai.loaitokhaitvan = "";
                    tkhai.masothue = _tk.maSoThue;
                    tkhai.matokhai = _tk.maToKhai;
                    tkhai.tenfile = _tk.fileDuongDan;
                    tkhai.tenhoso = _tk.tenToKhai;
                    tkhai.username = _tk.maDoiTuong;
                    tkhai.sohoso = _tk.sohoso;
                    tkhai.matokhaichinh = _tk.maToKhaiChinh;
                    // maloaihso is "01" when sohoso starts with "01" and "02" for any other
                    // prefix, so "0112" gives "01" and "0512" gives "02". A sohoso that is null or
                    // shorter than two characters throws, and the whole batch returns -1.
                    if (_tk.sohoso.Substring(0, 2) == "01")
                    {
                        tkhai.maloaihso = "01";
                    }
                    else
                    {
                        tkhai.maloaihso = "02";
                    }
                    tkhai.phuongan = _tk.phuongan;
                    tkhai.madonvi = _tk.madonvi;
                    tkhai.servertoclient = 0;
                    tkhai.quyTrinhISO = _tk.quyTrinhISO;
                    tkhai.taiKhoanNop = _tk.maDoiTuong + (!string.IsNullOrEmpty(_tk.nguoiDuyet) ? ";" + _tk.nguoiDuyet : "") +
                       (!string.IsNullOrEmpty(_tk.nguoiKy) ? ";" + _tk.nguoiKy : "");
                    _dstk.Add(tkhai);
                }
                // All records go in one request after the loop, so an error on any single item
                // stops the batch before anything is sent.
                _ret = rb.nopHSoGiayByEmail(_dstk.ToArray(), Util.UserName, Util.Password);
                return _ret;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CapNhatTTCtyEmail(TTCongTy ttctys)
        {
            try
            {
                // Saves a single company, with no servertoclient reset, unlike CapNhatTTCty.
                BHXHWS.wCompanyinfo m = new BHXHWS.wCompanyinfo();
                Util.TranferProperies(ttctys, m);
                int ret = rb.SaveComapnyInf(m, Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetEmailJALRERO(string _MaCQBH)
        {
            try
            {
                // Returns the code from getMaQuanByMaCoQuan with a fixed mail domain appended. A
                // null or empty code gives null.
                string retStr = rb.getMaQuanByMaCoQuan(_MaCQBH, Util.UserName, Util.Password);
                if (!string.IsNullOrEmpty(retStr))
                {
                    return retStr + @"@baohiemxahoi.gov.vn";
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string KiemTraKyCA(string masothue)
        {
            try
            {
                // The service's string is passed through unchanged, or null on failure.
                return rb.chkSignJALRERO(masothue, Util.UserName, Util.Password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string LayMatKhauCKS(string masothue, string pass)
        {
            try
            {
                // The only method that uses chuKySoClient. It is not rebuilt here, so it keeps the
                // settings of the last SetConfigJALRERO call.
                return this.chuKySoClient.getInfoByPinCode(masothue, pass, Util.UserName, Util.Password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoCN[] GetHSCN(string Madvi, int dot)
        {
            try
            {
                // Returns the entries for Madvi and dot, or null when the reply is null or empty.
                var _d = rb.getInfoHoSoCN(Madvi, dot, Util.UserName, Util.Password);
                if (_d != null && _d.Length > 0)
                {
                    List<HoSoCN> _dts = new List<HoSoCN>();
                    foreach (BHXHWS.hoSoCaNhan p in _d)
                    {
                        HoSoCN outItem = new HoSoCN();
                        Util.TranferProperies(p, outItem);
                        _dts.Add(outItem);
                    }
                    return _dts.ToArray();
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UploadForEmail(FileHoSoEmail[] hsemails)
        {
            try
            {
                List<BHXHWS.thongTinFileHoSoEmailWs> arrhsemail = new List<BHXHWS.thongTinFileHoSoEmailWs>();
                // A null hsemails throws in the loop and returns -1. All entries go in one upload
                // request.
                foreach (FileHoSoEmail mHs in hsemails)
                {
                    var itemHs = new BHXHWS.thongTinFileHoSoEmailWs();
                    Util.TranferProperies(mHs, itemHs);
                    arrhsemail.Add(itemHs);
                }
                int ret = rb.uploadFileHosoEmail(arrhsemail.ToArray(), Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetFileNTB(string madvi, int thang, int quy, int nam, string cqbh, string loaibc, ref string OutFile)
        {
            try
            {
                // The result codes and the mode 2 then mode 3 retry follow DownLoadToKhai.
                int ret = 0;
                byte[] fileContent = null;
                try
                {
                    this.SetConfigJALRERO(2);
                    fileContent = rb.getFileThongBaoBh2dv(madvi, thang, quy, nam, cqbh, loaibc, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    this.SetConfigJALRERO(3);
                    fileContent = rb.getFileThongBaoBh2dv(madvi, thang, quy, nam, cqbh, loaibc, Util.UserName, Util.Password);
                }
                if (fileContent != null)
                {
                    if (Util.ByteArrayToFile(OutFile, fileContent))
                    {
                        ret = 1;
                    }
                }
                else
                    ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetFileCongVan(string mdvi, string macq, string namef, ref string tenfile)
        {
            try
            {
                // Makes one attempt with no fallback and no null test on the bytes. The bool comes
                // straight from Util.ByteArrayToFile, and tenfile is never reassigned despite
                // being ref.
                byte[] ful = rb.getFileCongVan(mdvi, macq, namef, Util.UserName, Util.Password);
                return Util.ByteArrayToFile(tenfile, ful);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CongVanJALRERO[] GetDSCongVan(string tungay, string denngay, string macq,string madvi, string mst,string key, string loaihs)
        {
            try
            {
                var ds = rb.getDanhSachCongVanJALRERO(tungay, denngay, macq, madvi, mst, key, loaihs, Util.UserName, Util.Password);
                // The list is created before the check, so no matches give an empty array, while
                // an exception gives null.
                List<CongVanJALRERO> lds = new List<CongVanJALRERO>();
                if(ds != null && ds.Length > 0)
                {
                    foreach(var f in ds)
                    {
                        // Each entry is converted by the CongVanJALRERO constructor rather than by
                        // Util.TranferProperies.
                        var a = new CongVanJALRERO(f);
                        lds.Add(a);
                    }
                }
                return lds.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion

    }
}
