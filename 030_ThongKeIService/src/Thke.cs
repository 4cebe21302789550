/*
 * Wraps two web-service client proxies: thke handles declaration lists, submissions, downloads and
 * company data, and qlthke serves the department list. Most public methods pass the
 * Util.UserName/Util.Pwd credentials, map records between the service types and the CT types with
 * Util.TranferProperies, and catch every exception. On failure they log and return a sentinel
 * (null, -1, false, or a response with code "999") instead of throwing. Init replaces both proxy
 * objects, so any Timeout or redirect setting applies only to the proxy in place until the next
 * Init. Submission and download methods call Init again before each request, and downloads retry
 * once with the other proxy mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace ThongKe.IService
{
    /// <summary>
    /// Instances keep their proxies between calls, so a Timeout set by one method stays on thke for
    /// later calls until something calls Init again.
    /// </summary>
    public class Thke:ThkeBase

    {
        /// <summary>
        /// Main service proxy, replaced on every Init call; any setting made on it before a later
        /// Init is discarded.
        /// </summary>
        private WSTHKE.ThongKeWS thke;
        /// <summary>
        /// Department-list proxy; Init only sets its Url, so the proxy and credential modes below
        /// never touch it.
        /// </summary>
        private ThongKe.IService.iqltk.TaiKhoanWS qlthke;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Thke()
        {
            // Mode 2 uses the system web proxy; mode 1 is never chosen anywhere in this class.
            Init(2);
         
        }

    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                String dllName = new AssemblyName(args.Name).Name + ".dll";
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, dllName);
                var resourceName = "ThongKe.IService." + dllName;
                using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
                {
                    Byte[] assemblyData = new Byte[stream.Length];
                    stream.Read(assemblyData, 0, assemblyData.Length);
                    var assembly = System.Reflection.Assembly.Load(assemblyData);
                    return assembly;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

      
        /// <summary>
        /// Rebuilds both proxies from Util's URLs and applies one of three proxy/credential modes
        /// to thke; any Loai other than 1, 2 or 3 leaves thke with its default proxy and
        /// credentials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Init(int Loai)
        {
            qlthke=new iqltk.TaiKhoanWS();
            qlthke.Url = Util.Urlqltk;
            thke = new WSTHKE.ThongKeWS();
            thke.Url = Util.Urlthke;
            // MTOM is turned on for every fresh thke, so file payloads in later calls travel as
            // MTOM attachments.
            thke.RequireMtom = true;
            switch (Loai)
            {
                case 1:
                    // Mode 1 keeps the proxy thke already has and gives both the service and that
                    // proxy the current process credentials.
                    thke.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    if (thke.Proxy != null) thke.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    // Mode 2 swaps in the OS-configured proxy; the null check guards the case
                    // where GetSystemWebProxy yields none.
                    thke.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                    if (thke.Proxy != null) thke.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    // Mode 3 is the fallback the download methods use after a mode-2 failure; it
                    // uses the default proxy with network credentials.
                    thke.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (thke.Proxy != null) thke.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    break;
            }
        }
        /// <summary>
        /// Fetches declarations for the given accounts and the _t/_q/_n values, which are passed to
        /// GetListReport unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CT.ToKhaiTKy[] DanhSachToKhai( String _kysoacc, String _solbevelacc, int _t, int _q, int _n)
        {
            try
            {
                WSTHKE.digidanhsachtokhai[] objs = thke.GetListReport(_kysoacc, _solbevelacc,  _t,  _q,  _n, Util.UserName, Util.Pwd);
                // An empty result gives null, not an empty array, and so does any exception;
                // callers cannot tell "nothing found" from "call failed".
                if (objs==null||objs.Length==0) return null;
                List<CT.ToKhaiTKy> objCtys= new List<CT.ToKhaiTKy>();
                foreach (WSTHKE.digidanhsachtokhai objc in objs)
                {
                    CT.ToKhaiTKy objCty = new CT.ToKhaiTKy();
                    // Each service record is copied into a fresh CT.ToKhaiTKy, so the returned
                    // array holds no references to the service objects.
                    Util.TranferProperies(objc, objCty);
                   objCtys.Add(objCty);
                }
                return objCtys.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Overload that lists declarations already sent, filtered by _ttky, tax code and tax
        /// account.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CT.ToKhaiTKy[] DanhSachToKhai(string _ttky, string _Masothue, string _Taxacc)
        {
            try
            {
                // Dashes are stripped from the tax code before sending, so "0101234567-001"
                // becomes "0101234567001"; a null _Masothue throws here and the method returns
                // null.
                string mst = _Masothue.Replace("-", "");
                WSTHKE.digidanhsachtokhai[] objs = thke.ReportsSended(_ttky, mst, _Taxacc, Util.UserName, Util.Pwd);
                if (objs == null || objs.Length == 0) return null;
                List<CT.ToKhaiTKy> objCtys = new List<CT.ToKhaiTKy>();
                foreach (WSTHKE.digidanhsachtokhai objc in objs)
                {
                    CT.ToKhaiTKy objCty = new CT.ToKhaiTKy();
                    Util.TranferProperies(objc, objCty);
                    objCtys.Add(objCty);
                }
                return objCtys.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Transaction history from traCuuHistoryTvan, mapped to CT.ToKhaiDaNop; _tn and _dn are
        /// passed through as strings with no parsing or checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CT.ToKhaiDaNop[] LichSuGiaoDich(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                WSTHKE.wThongtinhoso[] objs = thke.traCuuHistoryTvan( _txacc,  _mst,  _mcqt,  _tn,  _dn, Util.UserName, Util.Pwd);
                if (objs == null || objs.Length == 0) return null;
                List<CT.ToKhaiDaNop> objCtys = new List<CT.ToKhaiDaNop>();
                foreach (WSTHKE.wThongtinhoso objc in objs)
                {
                    CT.ToKhaiDaNop objCty = new CT.ToKhaiDaNop();
                    Util.TranferProperies(objc, objCty);
                    objCtys.Add(objCty);
                }
                return objCtys.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// Table form of LichSuGiaoDich. An empty or failed lookup gives null here as well, so a
        /// DataTable with zero rows is never returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable LichSuGiaoDichDB(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                CT.ToKhaiDaNop[] objs = LichSuGiaoDich(_txacc, _mst, _mcqt, _tn, _dn);
                if (objs!=null&&objs.Length>0)
                {
                    // Util.GetStructObject builds the DataTable from the mapped CT.ToKhaiDaNop
                    // array.
                    DataTable tb= Util.GetStructObject(objs);
                    return tb;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

   

        /// <summary>
        /// Builds the payload with TTinHoso outside any try block, so a file-read or mapping
        /// exception reaches the caller instead of becoming a "999" response.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.objResponse NopHoSoTHKE(CT.ToKhaiTKy _tk)
        {
            ThongKe.IService.WSTHKE.thongTinHoSoWs tths = TTinHoso(_tk);
            return NopHoSoTHKE(tths);
        }
        /// <summary>
        /// Submits a prepared payload with a timeout derived from the file size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.objResponse NopHoSoTHKE(ThongKe.IService.WSTHKE.thongTinHoSoWs tths)
        {
            try
            {
                // The timeout is the size in KB (integer division) of the first non-empty content
                // among PDF, Excel and other. A 5,242,880-byte file gives 5120, and content under
                // 1024 bytes counts as 0 and falls through to the next slot.
                int t = tths.fileContent != null ? tths.fileContent.Length / 1024 : 0;
                if (t == 0) t = tths.fileContentExcel != null ? tths.fileContentExcel.Length / 1024 : 0;
                if (t == 0) t = tths.fileContentOther != null ? tths.fileContentOther.Length / 1024 : 0;
                // Init must run before Timeout and AllowAutoRedirect are set, because it replaces
                // thke and would discard them.
                Init(2);

                // Util.TimeOut is a floor: small files get Util.TimeOut, and larger ones get their
                // KB count.
                if (t < Util.TimeOut) t = Util.TimeOut;
                thke.Timeout = t;
                thke.AllowAutoRedirect = true;
                ThongKe.IService.WSTHKE.objResponse obj = thke.nopToKhai(tths, Util.UserName, Util.Pwd);
                // Only the response description is logged; a null response is returned as-is
                // without logging.
                if (obj != null) Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, String.Format("{0}", obj.des));
                return obj;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Failures are turned into a synthetic response with code "999" and the exception
                // message, so this method never returns null from its catch path.
                ThongKe.IService.WSTHKE.objResponse obj = new ThongKe.IService.WSTHKE.objResponse();
                obj.code = "999";
                obj.des = ex.Message;
                return obj;
            }
        }
        /// <summary>
        /// Maps a CT declaration into the service payload. The same bytes read from PathFile go
        /// into every content slot whose Exists flag is set, so with both the PDF and Excel flags
        /// set the file is sent twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WSTHKE.thongTinHoSoWs TTinHoso(CT.ToKhaiTKy _tk)
        {


            byte[] arr = Util.ReadByteArrayFromFile(_tk.PathFile);
            WSTHKE.thongTinHoSoWs tths = new WSTHKE.thongTinHoSoWs();
            tths.coquanquanly = _tk.coQuanThueQLy;
            tths.daky = 0;
            tths.extend = 0;
            // The ExistsPdf, ExistsExcel and ExistsWord flags are checked independently; if none
            // is Exists, no content is attached and the size-based timeout falls back to
            // Util.TimeOut.
            if (_tk.ExistsPdf == CT.TTFile.Exists)
            {
                tths.fileContent = arr;
            }
            if (_tk.ExistsExcel == CT.TTFile.Exists)
            {
                tths.fileContentExcel = arr;
                tths.excel = 1;
                tths.excelName = _tk.fileDuongDan;
            }
            if (_tk.ExistsWord == CT.TTFile.Exists)
            {
                tths.fileContentOther = arr;
                tths.doc = 1;
                tths.docName = _tk.fileDuongDan;
            }
            tths.fileType = 1;
            tths.idTK = _tk.id;
            // Declaration period text by loaiKy: 1 pads the month, so thang 3 gives "03-" plus
            // nam; 2 gives "Q" plus quy, a dash and nam; 3 gives nam alone; 4 gives "L" plus quy,
            // a dash and nam. Any other loaiKy leaves kykekhai unset.
            switch (_tk.loaiKy)
            {
                case 1:
                    tths.kykekhai = _tk.thang.ToString().PadLeft(2, '0') + "-" + _tk.nam.ToString();
                    break;
                case 2:
                    tths.kykekhai = "Q"+_tk.quy.ToString() + "-" + _tk.nam.ToString();
                    break;
                case 3:
                    tths.kykekhai = _tk.nam.ToString();
                    break;
                case 4:
                    tths.kykekhai = "L" + _tk.quy.ToString() + "-" + _tk.nam.ToString();
                    break;

            }

            tths.loaibangke = "";
            tths.loaihoso = _tk.maThamChieu;
            tths.loaitokhaitvan = "";
            tths.masothue = _tk.maSoThue;
            tths.matokhai = _tk.maToKhai;
            tths.tenfile = _tk.fileDuongDan;
            tths.tenhoso = _tk.tenToKhai;
            tths.tinhtrang = 0;
            tths.txt = 0;
            tths.txtName = "";
            tths.username = _tk.maDoiTuong;
            // sohoso is "CN" only when extend is 1; otherwise null. The payload's own extend is
            // always sent as 0.
            tths.sohoso = _tk.extend == 1 ? "CN" : null;
            tths.matokhaichinh = _tk.maToKhaiChinh;			
			tths.loaibaocao =_tk.loaibaocao;
			tths.noinhanhso =_tk.noinhanhso;
			// Submitting accounts joined by ";": the subject code, then the approver and the
			// signer if each is non-empty. For example "A;B;C", or "A;C" with no approver, because
			// adding a null string adds nothing.
			tths.taiKhoanNop = _tk.maDoiTuong
                + (!String.IsNullOrEmpty(_tk.nguoiDuyet) ? ";" + _tk.nguoiDuyet : null)
                + (!String.IsNullOrEmpty(_tk.nguoiKy) ? ";" + _tk.nguoiKy : null);
            tths.hinhThucGui = _tk.hinhThucGui;
            tths.loaiChuKySo = _tk.loaiChuKySo;
			// The resend note is sent as the transaction code.
			tths.magiaodich = _tk.ghiChuGuiLai;
            return tths;
        }
   
        /// <summary>
        /// Sends all companies to the service in one batch. Null or empty input returns 0 without
        /// any call, errors return -1, and otherwise the service's integer result is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CapNhatTTCty(CT.TTCongTy[] ttctys)
        {
            try
            {
                if (ttctys == null || ttctys.Length == 0) return 0;
                List<WSTHKE.wCompanyinfo> lst = new List<WSTHKE.wCompanyinfo>();
                foreach (CT.TTCongTy _ctys in ttctys)
                {
                    // ToXML runs on each company before its values are copied into the service
                    // type.
                    _ctys.ToXML();
                    WSTHKE.wCompanyinfo objcty = new WSTHKE.wCompanyinfo();
                    Util.TranferProperies(_ctys,objcty);
                    lst.Add(objcty);
                }
                int s = thke.TWSInsertCompanyInfos(lst.ToArray(), Util.UserName, Util.Pwd);
                return s;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
      /// <summary>
      /// Reverse mapping, from CT declarations to service records, sent in one WriteReports call. A
      /// null _items throws inside the loop and yields -1.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int TrinhKy(CT.ToKhaiTKy[] _items)
        {
            try
            {
                List<WSTHKE.digidanhsachtokhai> lst = new List<WSTHKE.digidanhsachtokhai>();
                foreach (CT.ToKhaiTKy objc in _items)
                {
                    WSTHKE.digidanhsachtokhai obj = new WSTHKE.digidanhsachtokhai();
                    Util.TranferProperies(objc, obj);
                    lst.Add(obj);
                }
               
                int s = thke.WriteReports(lst.ToArray(),Util.UserName,Util.Pwd);
                return s;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Downloads a declaration file to OutFile. It returns 1 when bytes were received and
        /// written, 0 when bytes came back but Util.ByteArrayToFile reported failure, and -1 for no
        /// bytes or an error. OutFile is passed by ref but never reassigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DownLoadToKhai(Int32 Magiaodich,ref string OutFile)
        {
            try
            {
                int iret = 0;
                byte[] by = null;
                try
                {
                    // First attempt with the system proxy; any exception triggers a single retry
                    // under mode 3.
                    Init(2);
                    by = thke.getFileHSo(Magiaodich, Util.UserName, Util.Pwd);
                }
                catch (Exception oo)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, oo.Message);
                    // If the mode-3 retry also throws, the outer catch logs it and returns -1.
                    Init(3);
                    by = thke.getFileHSo(Magiaodich, Util.UserName, Util.Pwd);
                }
                if (by != null)
                {
                   if(Util.ByteArrayToFile(OutFile, by)) iret=1;
                }
                else
                    iret = -1;
                return iret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Same two-step proxy fallback and 1/0/-1 result as DownLoadToKhai, but for the
        /// transaction result file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DownLoadFileKq(Int32 Magiaodich, ref string OutFile)
        {
            try
            {
                int iret = 0;
                byte[] by = null;
                try
                {
                    Init(2);
                    by = thke.getFileKetQuaGDich(Magiaodich, Util.UserName, Util.Pwd);
                }
                catch (Exception oo)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, oo.Message);
                    Init(3);
                    by = thke.getFileKetQuaGDich(Magiaodich, Util.UserName, Util.Pwd);
                }
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by)) iret = 1;
                }
                else
                    iret = -1;
                return iret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Registers a company together with an initial filing in one service call and returns the
        /// id the service gives back, or -1 on error. Unlike the submit path it does not call Init,
        /// so it uses the current thke and leaves its Timeout changed for later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DangKyiTHKE(CT.ToKhaiTKy _tk, CT.TTCongTy cty)
        {
            try
            {
                // The caller's company object is marked trangthai = 1 before anything else, so the
                // change stays even if the request later fails.
                cty.trangthai = 1;
                byte[] arr = Util.ReadByteArrayFromFile(_tk.PathFile);
                // The payload is first built as a CT.HoSoTHKE and then copied into the service
                // type; it matches TTinHoso except for an empty period and fixed loaibangke and
                // loaihoso values.
                CT.HoSoTHKE tths = new CT.HoSoTHKE();
                tths.coquanquanly = _tk.coQuanThueQLy;
                tths.daky = 0;
                tths.extend = 0;
                if (_tk.ExistsPdf == CT.TTFile.Exists)
                {
                    tths.fileContent = arr;
                }
                if (_tk.ExistsExcel == CT.TTFile.Exists)
                {
                    tths.fileContentExcel = arr;
                    tths.excel = 1;
                    tths.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == CT.TTFile.Exists)
                {
                    tths.fileContentOther = arr;
                    tths.doc = 1;
                    tths.docName = _tk.fileDuongDan;
                }
                tths.fileType = 1;
                tths.idTK = _tk.id;
                tths.kykekhai = "";
                tths.loaibangke = "SampleCompanyName";
                tths.loaihoso = "LOAIHOSO_ID_PLACEHOLDER";
                tths.loaitokhaitvan = "";
                tths.masothue = _tk.maSoThue;
                tths.matokhai = _tk.maToKhai;
                tths.tenfile = _tk.fileDuongDan;
                tths.tenhoso = _tk.tenToKhai;
                tths.tinhtrang = 0;
                tths.txt = 0;
                tths.txtName = "";
                tths.username = _tk.maDoiTuong;
                tths.matokhaichinh = _tk.maToKhaiChinh;
                // The timeout here comes only from the raw file size, with the same Util.TimeOut
                // floor; a missing file gives 0 and so the floor value.
                int t = arr != null ? arr.Length / 1024 : 0;
                WSTHKE.thongTinHoSoWs objnop = new WSTHKE.thongTinHoSoWs();
                Util.TranferProperies(tths, objnop);
                if (t < Util.TimeOut) t = Util.TimeOut;
                thke.Timeout = t;
                thke.AllowAutoRedirect = true;
                WSTHKE.wCompanyinfo obj = new WSTHKE.wCompanyinfo();
                Util.TranferProperies(cty, obj);
                int id = thke.DangKyiJALRERO(obj,objnop, Util.UserName, Util.Pwd);
                return id;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                return -1;
            }
        }
        /// <summary>
        /// Looks up one company by tax code and tax office code; returns null when the service has
        /// no record or the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CT.TTCongTy LayThongTinCty(string Masothue, string macqtk)
        {
            try
            {
                WSTHKE.wCompanyinfo cty = thke.getCompanyInfo(Masothue, macqtk, Util.UserName, Util.Pwd);
                if (cty == null) return null;
                CT.TTCongTy tt = new CT.TTCongTy();
                Util.TranferProperies(cty, tt);
                return tt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Passes the record numbers straight to the service and returns its count, or -1 on error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int SendEmail(string[] Sohosos)
        {
            try
            {
                int i = thke.SendEmail(Sohosos,Util.UserName, Util.Pwd);
                return i;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Builds the office list from the embedded "ThongKe.IService.New.xml" resource rather than
        /// a service call, and returns null if the resource is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CT.CoQuanTHKE[] CoQuanDPNopTHKE()
        {
            try
            {
                Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("ThongKe.IService.New.xml");
                if (stream == null) return null;
                DataSet set = new DataSet();
                using (stream) set.ReadXml(stream);
                // Only the first table of the DataSet is read, and a resource without tables
                // throws and gives null.
                DataTable tb = set.Tables[0];
                List<CT.CoQuanTHKE> lst = new List<CT.CoQuanTHKE>();
                foreach (DataRow dr in tb.Rows)
                {
                    CT.CoQuanTHKE v = new ThongKe.IService.CT.CoQuanTHKE();
                    // Every property whose name matches a column is set from the cell's string
                    // form, so a DBNull cell becomes "". A non-string property would make SetValue
                    // throw, and the whole list would come back as null.
                    foreach (PropertyInfo pi in v.GetType().GetProperties())
                    {
                        if (tb.Columns.Contains(pi.Name))
                        {
                            String va = dr[pi.Name].ToString();
                            pi.SetValue(v, va, null);
                        }
                    }
                    lst.Add(v);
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
        /// Returns only the maToKhai field of the service's statistics object, or null when there
        /// is none or the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String GetDSToKhaiMacDinh(string mst)
        {
            try
            {
                WSTHKE.thongkedanhsachtokhai obj = thke.getThongkeDanhsachTokhai(mst, Util.UserName, Util.Pwd);
                if (obj != null) return obj.maToKhai;
                return null;
               
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Normalises taxCode in place on the caller's request object with Util.FixMst before
        /// sending, so the caller sees the changed value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.objResponse ChuyenLsgd(WSTHKE.objAccountRequest obj)
        {
            try
            {
                obj.taxCode = Util.FixMst(obj.taxCode);
                return  thke.updateAccount(obj,Util.UserName,Util.Pwd);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ThongKe.IService.WSTHKE.objResponse rs = new ThongKe.IService.WSTHKE.objResponse();
                rs.code = "999";
                rs.des =ex.Message;
                return rs;
            }
        }
        /// <summary>
        /// Passes the registration through unchanged; failures become a code "999" response, as in
        /// NopHoSoTHKE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.objResponse DangKyNopTamBC(WSTHKE.dkUserName dk)
        {
            try
            {
               return  thke.InsertUserName(dk, Util.UserName, Util.Pwd);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                ThongKe.IService.WSTHKE.objResponse rs = new ThongKe.IService.WSTHKE.objResponse();
                rs.code = "999";
                rs.des = ex.Message;
                return rs;
            }
        }
        /// <summary>
        /// The service takes the tax code before the user name, the reverse of this method's
        /// parameter order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.dkUserName KiemTraDKNopTam(string user, string mst)
        {
            try
            {
                WSTHKE.dkUserName obj= thke.getUserNameInfo(mst, user, Util.UserName, Util.Pwd);
                return obj;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Direct pass-through to the service; null on error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.dmuctokhaiCongty getListToKhaiYCCQTK(string mst)
        {
            try
            {
                return thke.getDmuctokhaiCongtyByMst(mst, Util.UserName, Util.Pwd);
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Bool form of the result-file download with the same mode 2 then mode 3 retry; true only
        /// when the bytes were received and written to OutFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool getFileKetQuaGDichXML(Int32 Magiaodich, string OutFile)
        {
            try
            {
                int iret = 0;
                byte[] by = null;
                try
                {
                    // The retry after the proxy fallback calls getFileKetQuaGDichXML as well, so
                    // the file written after a fallback comes from the same service method.
                    Init(2);
                    by = thke.getFileKetQuaGDichXML(Magiaodich, Util.UserName, Util.Pwd);
                }
                catch (Exception oo)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, oo.Message);
                    Init(3);
                    by = thke.getFileKetQuaGDichXML(Magiaodich, Util.UserName, Util.Pwd);
                }
                if (by != null)
                {
                    if (Util.ByteArrayToFile(OutFile, by)) iret = 1;
                }
                else
                    iret = -1;
                return iret>0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
		
		 /// <summary>
		 /// Unlike its neighbours, this method logs through LogOut and rethrows, so callers must
		 /// handle exceptions themselves.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.wThongtinhoso[] getDanhSachHoSoTheoIDToKhai(int id)
        {
            try
            {
                return thke.getDanhSachHoSoTheoIDToKhai(id, Util.UserName, Util.Pwd);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw ex;
            }
        }
		
		/// <summary>
		/// The only caller of qlthke. It uses Util.username, which is a different member from the
		/// Util.UserName used everywhere else, and returns null on error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public iqltk.commonListResponse GetPhongBan()
        {
            try
            {
               return  qlthke.listDMPhongBan(Util.username,"QLTK_PASSWORD_PLACEHOLDER");
            }
            catch (Exception ex)
            {
               LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsCucQLy(string mst)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
               LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name,ex.Message);
               return false;
            }
        }		
        
        /// <summary>
        /// Direct pass-through to the service, logged through LogOut; null on error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WSTHKE.objThongTinDNTK[] getDanhSachDNQuanLyToKhaiHieuLuc(string mst)
        {
            try
            {
                return thke.getDanhSachDNQuanLyToKhaiHieuLuc(mst, Util.UserName, Util.Pwd);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
