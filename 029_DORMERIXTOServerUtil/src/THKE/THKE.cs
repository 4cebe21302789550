/*
 * Wraps a statistics web service client so callers can list, submit, register, download and look
 * up tax filings using the project's own CT and IService types. Each public method follows the
 * same pattern: it calls one remote operation with Util.UserName and Util.Password, and copies
 * values between the caller's objects and the service's objects with Util.TranferProperies. Every
 * remote exception is caught and logged, and the method returns -1 or null instead. The sd field
 * is the shared client. InitService replaces it, so any timeout or redirect setting applied before
 * a later InitService call is lost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using CT = DORMERIX.TO.ServerUtil.THKE.CT;
using TTFile = ThongKe.IService.CT.TTFile;
using TTCongTy = ThongKe.IService.CT.TTCongTy;
using DORMERIX.TO.Commons;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil.DORMERIX.THKEWS;
using wCompanyinfo = ThongKe.IService.WSTHKE.wCompanyinfo;
using thongkedanhsachtokhai = ThongKe.IService.WSTHKE.thongkedanhsachtokhai;
using DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh;
using System.Net;
using System.Data;
namespace DORMERIX.TO.ServerUtil.THKE
{
    public class Thke
    {
        /// <summary>
        /// Shared client for every remote call below. It is rebuilt by the constructor, by
        /// NopHoSoTHKE and by both download methods, so its proxy setup is whichever InitService
        /// case ran last.
        /// </summary>
        ThongKeWS sd;
        /// <summary>
        /// Created and given MTOM and timeout settings in InitService, but no method shown here
        /// reads it.
        /// </summary>
        BaoHiemXaHoiVanWSWse tracuuSoBh;
        /// <summary>
        /// Expect100Continue is a process-wide ServicePointManager setting. Turning it off stops
        /// later POSTs in the application from sending the Expect: 100-continue header and waiting
        /// for the server's interim reply. The client then starts with the system-proxy setup of
        /// case 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public Thke() : base() {
            ServicePointManager.Expect100Continue = false;
            InitService(2);
        }
        /// <summary>
        /// Loads a dependency from an embedded resource. The assembly's simple name plus ".dll" is
        /// appended to a fixed resource prefix. Returns null, after logging, if the resource is
        /// absent or cannot be loaded, which makes GetManifestResourceStream return null and
        /// st.Length throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Assembly ResolveAssembly(object s, ResolveEventArgs e)
        {
            try
            {
                string assemblyName = new AssemblyName(e.Name).Name + ".dll";
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, assemblyName);
                string resourceName = "DORMERIX.TO.ServerUtil.TVan.JALRERO.Lib." + assemblyName;
                Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                using (st)
                {
                    // The buffer is sized from the stream length and filled with a single Read,
                    // and Assembly.Load then loads those bytes.
                    byte[] buff = new byte[st.Length];
                    st.Read(buff, 0, buff.Length);
                    Assembly assembly = Assembly.Load(buff);
                    return assembly;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Builds fresh client objects, so earlier changes to sd (timeout, AllowAutoRedirect,
        /// proxy) do not survive a call. The argument picks how network credentials are applied.
        /// Any value other than 1, 2 or 3 leaves the new client's default proxy and credentials
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void InitService(int _casses)
        {
            tracuuSoBh = new BaoHiemXaHoiVanWSWse();
            tracuuSoBh.RequireMtom = true;
            tracuuSoBh.Timeout = Util.TimeOut;
            sd = new ThongKeWS();
            sd.Url = Util.UrlThke;
            sd.RequireMtom = true;
            sd.Timeout = Util.TimeOut;
            switch (_casses)
            {
                // Case 1 authenticates to the service itself with the current user's credentials
                // and keeps the default proxy.
                case 1:
                        sd.Credentials = CredentialCache.DefaultCredentials;
                        if (sd.Proxy != null) sd.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                // Case 2 routes through the system proxy and gives the proxy the current user's
                // credentials.
                case 2:
                        sd.Proxy = WebRequest.GetSystemWebProxy();
                        if (sd.Proxy != null) sd.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    break;
                // Case 3 uses the older WebProxy.GetDefaultProxy settings with
                // DefaultNetworkCredentials. The download methods fall back to this case when case
                // 2 fails.
                case 3:
                        sd.Proxy = WebProxy.GetDefaultProxy();
                        if (sd.Proxy != null) sd.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    break;
            }
        }
        /// <summary>
        /// Lists declarations from GetListReport for the given account values and three numeric
        /// period arguments. Returns null both when the service returns nothing and when the call
        /// fails, so callers cannot tell these apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CT.ToKhaiTKy[] DanhSachToKhai(string _kysoacc, string _solbevelacc, int _t, int _q, int _n)
        {
            try
            {
                digidanhsachtokhai[] Results = sd.GetListReport(_kysoacc,_solbevelacc,_t,_q,_n,Util.UserName, Util.Password);
                if (Results == null || Results.Length == 0) return null;
                List<CT.ToKhaiTKy> finallResults = new List<CT.ToKhaiTKy>();
                foreach (digidanhsachtokhai item in Results)
                {
                    CT.ToKhaiTKy tk = new CT.ToKhaiTKy();
                    Util.TranferProperies(item,tk);
                    finallResults.Add(tk);
                }
                return finallResults.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Same conversion as the other overload, but the data comes from ReportsSended, filtered
        /// by the three string arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CT.ToKhaiTKy[] DanhSachToKhai(string _ttky, string _Masothue, string _Taxacc)
        {
            try
            {
                digidanhsachtokhai[] Results = sd.ReportsSended(_ttky,_Masothue,_Taxacc,Util.UserName, Util.Password);
                if (Results == null || Results.Length == 0) return null;
                List<CT.ToKhaiTKy> finallResults = new List<CT.ToKhaiTKy>();
                foreach (digidanhsachtokhai item in Results)
                {
                    CT.ToKhaiTKy tk = new CT.ToKhaiTKy();
                    Util.TranferProperies(item, tk);
                    finallResults.Add(tk);
                }
                return finallResults.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Queries transaction history through traCuuHistoryTvan and converts each wThongtinhoso
        /// into a CT.ToKhaiDaNop. Returns null on an empty result or on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CT.ToKhaiDaNop[] LichSuGiaoDich(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                wThongtinhoso[] Results = sd.traCuuHistoryTvan(_txacc, _mst, _mcqt, _tn, _dn, Util.UserName, Util.Password);
                if (Results == null || Results.Length == 0) return null;
                List<CT.ToKhaiDaNop> finallResults = new List<CT.ToKhaiDaNop>();
                foreach (wThongtinhoso item in Results)
                {
                    CT.ToKhaiDaNop tk = new CT.ToKhaiDaNop();
                    Util.TranferProperies(item, tk);
                    finallResults.Add(tk);
                }
                return finallResults.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Reuses LichSuGiaoDich and turns the array into a DataTable through Util.GetStructObject.
        /// Returns null when there are no rows, because no table is built from an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable LichSuGiaoDichDB(string _txacc, string _mst, string _mcqt, string _tn, string _dn)
        {
            try
            {
                CT.ToKhaiDaNop[] Results = LichSuGiaoDich(_txacc, _mst, _mcqt, _tn, _dn);
                if (Results != null && Results.Length > 0)
                {
                    DataTable Tble = Util.GetStructObject(Results);
                    return Tble;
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
        /// Submits one declaration file. It reads the file at _tk.PathFile, fills a CT.HoSoTHKE,
        /// copies that into the service's thongTinHoSoWs, and calls nopHSoThue. Returns the
        /// service's integer result, or -1 on any failure, including an unreadable file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int NopHoSoTHKE(CT.ToKhaiTKy _tk)
        {
            try
            {
                byte[] inputBytes = Util.ReadByteArrayFromFile(_tk.PathFile);
                CT.HoSoTHKE hoso = new CT.HoSoTHKE();
                hoso.coquanquanly = _tk.coQuanThueQLy;
                hoso.daky = 0;
                hoso.extend = 0;
                // The same byte array is used for every format flagged as present. If both the PDF
                // and Excel flags are Exists, fileContent and fileContentExcel hold the same
                // bytes.
                if (_tk.ExistsPdf == TTFile.Exists) hoso.fileContent = inputBytes;
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    hoso.fileContentExcel = inputBytes;
                    hoso.excel = 1;
                    hoso.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    hoso.fileContentOther = inputBytes;
                    hoso.doc = 1;
                    hoso.docName = _tk.fileDuongDan;
                }
                hoso.fileType = 1;
                hoso.idTK = _tk.id;
                // The period is month and year joined by a slash with no padding, so thang 3 gives
                // "3/" followed by the year as written.
                hoso.kykekhai = _tk.thang.ToString() + "/" + _tk.nam.ToString();
                hoso.loaibangke = "";
                hoso.loaitokhaitvan = "";
                hoso.masothue = _tk.maSoThue;
                hoso.matokhai = _tk.maToKhai;
                hoso.tenfile = _tk.fileDuongDan;
                hoso.tenhoso = _tk.tenToKhai;
                hoso.tinhtrang = 0;
                hoso.txt = 0;
                hoso.txtName = "";
                hoso.username = _tk.maDoiTuong;
                hoso.matokhaichinh = _tk.maToKhaiChinh;
                hoso.loaibaocao = _tk.loaibaocao;
                hoso.noinhanhso = _tk.noinhanhso;
                // Concatenating a null string adds nothing, so empty approver or signer fields are
                // simply dropped. For example, maDoiTuong "A", nguoiDuyet "B" and an empty nguoiKy
                // give "A;B".
                hoso.taiKhoanNop = _tk.maDoiTuong + (string.IsNullOrEmpty(_tk.nguoiDuyet) ? null : (";" + _tk.nguoiDuyet)) + (string.IsNullOrEmpty(_tk.nguoiKy) ? null : (";" + _tk.nguoiKy));                
                // The timeout grows with file size at one unit per KiB. A 5,242,880-byte file
                // gives 5120, and that value is raised to Util.TimeOut whenever it is smaller, so
                // Util.TimeOut is the floor.
                int TimeOutt = inputBytes != null ? inputBytes.Length / 1024 : 0;
                // This must come before the timeout and redirect assignments, because InitService
                // replaces sd and would discard them.
                InitService(2);
                thongTinHoSoWs hosoInput = new thongTinHoSoWs();
                Util.TranferProperies(hoso,hosoInput);
                if(TimeOutt < Util.TimeOut) TimeOutt = Util.TimeOut;
                sd.Timeout = TimeOutt;
                sd.AllowAutoRedirect = true;
                int value3 = (int)sd.nopHSoThue(hosoInput, Util.UserName, Util.Password);
                return (int)value3;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Sends company records to TWSInsertCompanyInfos. Each record is copied into a
        /// wCompanyinfo first. Returns 0 without calling the service when the array is null or
        /// empty, the service's count or code otherwise, and -1 on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CapNhatTTCty(TTCongTy[] ttctys)
        {
            try
            {
                if (ttctys == null || ttctys.Length == 0) return 0;
                List<wCompanyinfo> infos = new List<wCompanyinfo>();
                foreach (TTCongTy item in ttctys)
                {
                    item.ToXML();
                    wCompanyinfo info = new wCompanyinfo();
                    Util.TranferProperies(item, info);
                    infos.Add(info);
                }
                int ret = sd.TWSInsertCompanyInfos(infos.ToArray(), Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Converts the declarations back into digidanhsachtokhai objects and sends them with
        /// WriteReports. A null array throws inside the loop and ends as -1. An empty array is
        /// still sent to the service as an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int TrinhKy(TO.ServerUtil.THKE.CT.ToKhaiTKy[] _items)
        {
            try
            {
                List<digidanhsachtokhai> infos = new List<digidanhsachtokhai>();
                foreach (CT.ToKhaiTKy item in _items)
                {
                    digidanhsachtokhai info = new digidanhsachtokhai();
                    Util.TranferProperies(item, info);
                    infos.Add(info);
                }

                int ret = sd.WriteReports(infos.ToArray(), Util.UserName, Util.Password);
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Downloads the stored file for a transaction and writes it to OutFile. Returns 1 when the
        /// file is written, 0 when Util.ByteArrayToFile reports failure, and -1 when no bytes come
        /// back or both attempts fail. OutFile is passed by ref but is not reassigned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadToKhai(int Magiaodich, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] outputBytes = null;
                try
                {
                    // The first attempt uses the system proxy (case 2). A failure is logged and
                    // retried once with case 3. If the retry also throws, the outer catch returns
                    // -1.
                    InitService(2);
                    outputBytes = sd.getFileHSo(Magiaodich, Util.UserName, Util.Password);
                }
                catch(Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    InitService(3);
                    outputBytes = sd.getFileHSo(Magiaodich, Util.UserName, Util.Password);
                }
                if (outputBytes != null)
                {
                    if (Util.ByteArrayToFile(OutFile, outputBytes)) ret = 1;
                }
                else ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Same two-attempt download and the same return codes as DownLoadToKhai, but it fetches
        /// the transaction's result file through getFileKetQuaGDich.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DownLoadFileKq(int Magiaodich, ref string OutFile)
        {
            try
            {
                int ret = 0;
                byte[] outputBytes = null;
                try
                {
                    InitService(2);
                    outputBytes = sd.getFileKetQuaGDich(Magiaodich, Util.UserName, Util.Password);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    InitService(3);
                    outputBytes = sd.getFileKetQuaGDich(Magiaodich, Util.UserName, Util.Password);
                }
                if (outputBytes != null)
                {
                    if (Util.ByteArrayToFile(OutFile, outputBytes)) ret = 1;
                }
                else ret = -1;
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Registers a company and submits a file in one call to DangKyiJALRERO. The file is
        /// packaged as in NopHoSoTHKE, but the period is empty and the type fields are "OFFLINE".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DangKyiTHKE(CT.ToKhaiTKy _tk, TTCongTy cty)
        {
            try
            {
                // This changes the caller's TTCongTy before anything is sent, so trangthai stays 1
                // even when the call later fails.
                cty.trangthai = 1;
                byte[] inputBytes = Util.ReadByteArrayFromFile(_tk.PathFile);
                CT.HoSoTHKE hoso = new CT.HoSoTHKE();
                hoso.coquanquanly = _tk.coQuanThueQLy;
                hoso.daky = 0;
                hoso.extend = 0;
                if (_tk.ExistsPdf == TTFile.Exists) hoso.fileContent = inputBytes;
                if (_tk.ExistsExcel == TTFile.Exists)
                {
                    hoso.fileContentExcel = inputBytes;
                    hoso.excel = 1;
                    hoso.excelName = _tk.fileDuongDan;
                }
                if (_tk.ExistsWord == TTFile.Exists)
                {
                    hoso.fileContentOther = inputBytes;
                    hoso.doc = 1;
                    hoso.docName = _tk.fileDuongDan;
                }
                hoso.fileType = 1;
                hoso.idTK = _tk.id;
                hoso.kykekhai = "";
                hoso.loaibangke = "OFFLINE";
                hoso.loaihoso = "OFFLINE";
                hoso.loaitokhaitvan = "";
                hoso.masothue = _tk.maSoThue;
                hoso.matokhai = _tk.maToKhai;
                hoso.tenfile = _tk.fileDuongDan;
                hoso.tenhoso = _tk.tenToKhai;
                hoso.tinhtrang = 0;
                hoso.txt = 0;
                hoso.txtName = "";
                hoso.username = _tk.maDoiTuong;
                hoso.matokhaichinh = _tk.maToKhaiChinh;
                // Unlike NopHoSoTHKE, this does not call InitService first, so the timeout and
                // redirect settings are applied to whatever client the last InitService built.
                int TimeOutt = inputBytes != null ? inputBytes.Length / 1024 : 0;
                thongTinHoSoWs hosoInput = new thongTinHoSoWs();
                Util.TranferProperies(hoso, hosoInput);
                if(TimeOutt < Util.TimeOut) TimeOutt = Util.TimeOut;
                sd.Timeout = TimeOutt;
                sd.AllowAutoRedirect = true;
                wCompanyinfo cty2 = new wCompanyinfo();
                Util.TranferProperies(cty, cty2);
                int value3 = (int)sd.DangKyiJALRERO(cty2, hosoInput, Util.UserName, Util.Password);
                return (int)value3;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Looks up one company by tax code and the second code. Returns null when the service has
        /// no record or the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TTCongTy LayThongTinCty(string Masothue, string macqtk)
        {
            try
            {
                wCompanyinfo inf = sd.getCompanyInfo(Masothue, macqtk, Util.UserName, Util.Password);
                if (inf == null) return null;
                else
                {
                    TTCongTy infoCty = new TTCongTy();
                    Util.TranferProperies(inf, infoCty);
                    return infoCty;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Passes the record numbers straight to the service and returns its result, or -1 on
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SendEmail(string[] Sohosos)
        {
            try
            {
                return sd.SendEmail(Sohosos, Util.UserName, Util.Password);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Reads the list of receiving offices from an XML file embedded in this assembly, not from
        /// the service. Returns null if the resource is missing or reading fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CT.CoQuanTHKE[] CoQuanDPNopTHKE()
        {
            try
            {
                Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TO.ServerUtil.THKE.ResourceCSV.Dscotonnop.xml");
                if (st == null) return null;
                DataSet ds = new DataSet();
                using (st) ds.ReadXml(st);
                // Only the first table of the DataSet is used. Each property of CoQuanTHKE whose
                // name matches a column gets that column's value as a string. A DBNull cell
                // becomes an empty string, and any property with no matching column keeps its
                // default.
                DataTable dt = ds.Tables[0];
                List<CT.CoQuanTHKE> infos = new List<CT.CoQuanTHKE>();
                foreach (DataRow r in dt.Rows)
                {
                    CT.CoQuanTHKE infoItem = new CT.CoQuanTHKE();
                    foreach (PropertyInfo p in infoItem.GetType().GetProperties())
                    {
                        if (dt.Columns.Contains(p.Name))
                        {
                            string value = r[p.Name].ToString();                            
                            // A string is assigned to every matched property, so a non-string
                            // property with a matching column would throw here, and the whole
                            // method would return null.
                            p.SetValue(infoItem,value,null);
                        }
                    }
                    infos.Add(infoItem);
                }


                return infos.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }
        /// <summary>
        /// Returns only the maToKhai field of the statistics record for the tax code. Returns null
        /// when there is no record or on error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDSToKhaiMacDinh(string mst)
        {
            try
            {
                thongkedanhsachtokhai tk = sd.getThongkeDanhsachTokhai(mst, Util.UserName, Util.Password);
                if (tk != null) return tk.maToKhai;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
