/*
 * Wraps three remote service clients (declaration history search, monthly declaration list and
 * save, and account lookup and login) behind one class, translating between their generated types
 * and the ObjWS types. The constructor turns off Expect100Continue and then calls Init, so every
 * client is built and given proxy settings before any public method runs. Each public method makes
 * one remote call, always passing pw and _append as the last two arguments, and copies the results
 * field by field through Util.TranferProperies. Failures are reported differently per method:
 * null, -1, -2, or an exception thrown to the caller.
 */
namespace DORMERIX.TO.ServerUtil.iHaiQuan
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Reflection;
    using DORMERIX.Server.iHaiQuan;
    using DORMERIX.Server.iHaiQuanHistory;
    using DORMERIX.Server.iHaiQuanInfAcc;
    using global::DORMERIX.TO.Commons;

    public class HaiQuan
    {
        /// <summary>
        /// Sent as the second-to-last argument on every remote call in this class, together with
        /// _append.
        /// </summary>
        private const string pw = "<SERVICE_PASSWORD>";
        private const string _append = "<SERVICE_APPEND_KEY>";
        /// <summary>
        /// Client used only by the history search overload of DanhSachToKhai.
        /// </summary>
        private ToKhai service;
        /// <summary>
        /// Client used by the monthly DanhSachToKhai and by SaveToKhai.
        /// </summary>
        private DigitalSign iDanhSach;
        /// <summary>
        /// Client used by GetAccount and CheckLogin.
        /// </summary>
        private ThongTinNguoiDung iInfoAcc;

        public HaiQuan()
        {
            //khai bao tat ca cac service
            System.Net.ServicePointManager.Expect100Continue = false;
            // Mode 2 routes all three clients through the system proxy with the default
            // credentials.
            this.Init(2);
        }

        /// <summary>
        /// Khoi tao cac gia tri cho ham khoi tao cac SERVICE
        /// </summary>
        /// <param name="type">1: credentials mac dinh, 2: proxy he thong, 3: proxy mac dinh</param>
        private void Init(int type)
        {
            // Unlike the other two clients, this one gets no RequireMtom or Timeout setting here.
            this.service = new ToKhai();

            this.iDanhSach = new DigitalSign();
            this.iDanhSach.RequireMtom = true;
            this.iDanhSach.Timeout = Util.TimeOut;

            this.iInfoAcc = new ThongTinNguoiDung();
            this.iInfoAcc.RequireMtom = true;
            this.iInfoAcc.Timeout = Util.TimeOut;

            // A type other than 1, 2 or 3 matches no case, so the clients keep whatever proxy and
            // credentials they were constructed with.
            switch (type)
            {
                case 1:
                    // Mode 1 keeps each client's current proxy and only attaches the default
                    // credentials to the client and to that proxy.
                    this.iDanhSach.Credentials = CredentialCache.DefaultCredentials;
                    if (this.iDanhSach.Proxy != null)
                    {
                        this.iDanhSach.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    this.iInfoAcc.Credentials = CredentialCache.DefaultCredentials;
                    if (this.iInfoAcc.Proxy != null)
                    {
                        this.iInfoAcc.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    this.service.Credentials = CredentialCache.DefaultCredentials;
                    if (this.service.Proxy != null)
                    {
                        this.service.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    break;
                case 2:
                    this.iDanhSach.Proxy = WebRequest.GetSystemWebProxy();
                    if (this.iDanhSach.Proxy != null)
                    {
                        this.iDanhSach.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    this.iInfoAcc.Proxy = WebRequest.GetSystemWebProxy();
                    if (this.iInfoAcc.Proxy != null)
                    {
                        this.iInfoAcc.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    this.service.Proxy = WebRequest.GetSystemWebProxy();
                    if (this.service.Proxy != null)
                    {
                        this.service.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    }

                    break;
                case 3:
                    // Mode 3 uses WebProxy.GetDefaultProxy with DefaultNetworkCredentials, whereas
                    // mode 2 uses the system proxy with DefaultCredentials.
                    this.iDanhSach.Proxy = WebProxy.GetDefaultProxy();
                    if (this.iDanhSach.Proxy != null)
                    {
                        this.iDanhSach.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }

                    this.iInfoAcc.Proxy = WebProxy.GetDefaultProxy();
                    if (this.iInfoAcc.Proxy != null)
                    {
                        this.iInfoAcc.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }

                    this.service.Proxy = WebProxy.GetDefaultProxy();
                    if (this.service.Proxy != null)
                    {
                        this.service.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }

                    break;
            }
        }

        /// <summary>
        /// Tra cuu danh sach to khai txu iHaiquan.vn
        /// </summary>
        /// <param name="username">Thong tin nguoi dung khai</param>
        /// <param name="maXNK">ma hai quan lam thu tuc</param>
        /// <param name="thang">Thang can tra cuu</param>
        /// <param name="nam">Nam can tra cuu</param>
        /// <param name="tinhTrang">trang thai:"Chưa thanh khoản" hoặc "Đã thanh khoản" hoặc "Đã hủy"</param>
        /// <returns>Tra ra danh sach to khai</returns>
        public ObjWS.TTToKhai[] DanhSachToKhai(
            string username,
            string maXNK,
            int thang,
            int nam,
            string tinhTrang)
        {
            // This call has no try/catch, so any service or network exception reaches the caller
            // instead of being logged.
            DORMERIX.Server.iHaiQuan.digidanhsachtokhai[] returnDigidanhsachtokhai = this.iDanhSach.GetAllDanhSachToKhaiTheoThang(
                username,
                maXNK,
                thang,
                nam,
                tinhTrang,
                pw,
                _append);

            // A null or empty remote result both come back as null, never as an empty array, so
            // callers must check for null.
            if ((returnDigidanhsachtokhai != null) && (returnDigidanhsachtokhai.Length > 0))
            {
                List<ObjWS.TTToKhai> returnList = new List<ObjWS.TTToKhai>();
                foreach (var item in returnDigidanhsachtokhai)
                {
                    ObjWS.TTToKhai _item = new ObjWS.TTToKhai();
                    Util.TranferProperies(item, _item);
                    returnList.Add(_item);
                }
                return returnList.ToArray();
            }

            return null;
        }

        /// <summary>
        /// Ham de thu cong luu thong tin to khai vao bang Too_To_khai
        /// </summary>
        /// <param name="_items">Danh sach to khai can luu</param>
        /// <returns>Id to khai luu vao database</returns>
        public int SaveToKhai(
            ObjWS.TTToKhai[] _items)
        {
            // Any exception, including a null _items array or a malformed date, is logged and
            // turned into -1.
            try
            {
                List<digidanhsachtokhai> list = new List<digidanhsachtokhai>();
                foreach (var item in _items)
                {
                    digidanhsachtokhai _item = new digidanhsachtokhai();
                    Util.TranferProperies(item, _item);
                    // The date string is expected in three dash-separated parts and is reversed
                    // into slash form, e.g. yyyy-MM-dd becomes dd/MM/yyyy. A value with fewer than
                    // two dashes makes parts[2] throw, which ends in the catch and returns -1 for
                    // the whole batch.
                    String[] parts = _item.ngay.Split('-');
                    _item.ngay = parts[2].ToString() + "/" + parts[1].ToString() + "/" + parts[0].ToString();
                    list.Add(_item);
                }
                // All rows go in one call, and the returned id is passed straight back to the
                // caller.
                int idToKhai = this.iDanhSach.WriteReports(list.ToArray(), pw, _append);
                return idToKhai;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Lay thông tin tài khoản theo user và mã XNK
        /// </summary>
        /// <param name="userName">Mail đăng ký tài khoản iHaiquan</param>
        /// <param name="maXNK">Chi cục hải quan đăng ký XNK, bao gồm 6 ký tự. Ví dụ: 01ZC82</param>
        /// <returns>Thông tin tài khoản</returns>
        public ObjWS.AccInfo GetAccount(string userName, string maXNK)
        {
            ObjWS.AccInfo acc;
            // Created before the call so that a null ttND still yields an empty AccInfo rather
            // than null. Null is returned only when an exception is caught.
            acc = new ObjWS.AccInfo();

            try
            {
                thongTinNguoiDung ttND = this.iInfoAcc.getThongTinNguoiDungKhac(userName, maXNK, pw, _append);
                if (ttND != null)
                {
                    Util.TranferProperies(ttND, acc);

                    Util.TranferProperies(ttND, this);
                }

                return acc;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns 1 or -34 when the service reports exactly those codes. Any other code, e.g. 0,
        /// becomes -1, and an exception becomes -2, so callers can tell a failed login from a
        /// failed call.
        /// </summary>
        public int CheckLogin(string userName, string passWord)
        {
            try
            {
                int dk = this.iInfoAcc.checkDangNhap(userName, passWord, pw, _append);
                switch (dk)
                {
                    case -34:
                        return -34;

                    case 1:
                        return 1;

                    default:
                        return -1;
                }
            }
            catch (Exception ex)
            {
                global::DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }

        /// <summary>
        /// This overload searches declaration history through the service client rather than the
        /// monthly list client, and it filters by type, category, id, status and a date range
        /// passed as strings.
        /// </summary>
        public List<ObjWS.ToKhaiHis> DanhSachToKhai(string loaiToKhai, string loaiHinh, int idToKhai, int tinhTrang, string tuNgay, string denNgay)
        {
            // The list is created before the call but returned only when results exist. Otherwise
            // the method returns null, and exceptions from the call propagate uncaught.
            List<ObjWS.ToKhaiHis> returnList = new List<ObjWS.ToKhaiHis>();
            DORMERIX.Server.iHaiQuanHistory.toKhai[] tktq = this.service.getAllToKhaiSearch(
                                                            loaiToKhai,
                                                            loaiHinh,
                                                            idToKhai,
                                                            tinhTrang,
                                                            tuNgay,
                                                            denNgay,
                                                            pw,
                                                            _append);

            // Like the monthly overload, a null or empty remote array is returned as null, not as
            // an empty list.
            if ((tktq != null) && (tktq.Length > 0))
            {
                foreach (var item in tktq)
                {
                    ObjWS.ToKhaiHis _item = new ObjWS.ToKhaiHis();
                    Util.TranferProperies(item, _item);
                    returnList.Add(_item);
                }

                return returnList;
            }
            return null;
        }
    }
}
