/*
 * Wraps a generated invoice web-service client so the rest of the program can call it with local
 * model types. The constructor creates one client, sets its proxy and credential mode and reads
 * its URL from localized configuration. Each public method then converts inputs where needed,
 * calls one service operation with account values from BaseParam or configuration, and wraps or
 * returns the reply. Except for sendMailAll, failures are logged and returned as null or false, so
 * callers cannot tell a failure from an empty reply.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Net;
using DORMERIX.TO.BaseMethod;
using CALDERIO.Services.Xuat;
using CALDERIO.Services.XUAT;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;

namespace CALDERIO.Services
{
    public class XuatHoaDon
    {
        bool cancelAsync;
        /// <summary>
        /// The single client instance, built in InitService and shared by every method; all calls
        /// assume the constructor has already run.
        /// </summary>
        HDWS service;


        public XuatHoaDon()
        {
            // Selects case 2 in InitService: the system proxy with the current user's default
            // credentials.
            int i = 2;
            cancelAsync = false;
            // This is a process-wide ServicePointManager setting: POST bodies are sent without
            // waiting for an HTTP 100-Continue reply, which affects every request in the process,
            // not just this client.
            ServicePointManager.Expect100Continue = false;
            InitService(i);
        }

        private void InitService(int c)
        {

            ServicePointManager.Expect100Continue = false;
            service = new HDWS();

            // Asks the client to use MTOM message encoding, so the server endpoint must accept
            // MTOM requests.
            service.RequireMtom = true;

            // Case 1 keeps the client's own proxy, case 2 uses the system proxy and case 3 uses
            // WebProxy.GetDefaultProxy with network credentials. Case 4, and any value with no
            // case, leaves the client's default credentials and proxy untouched.
            switch (c)
            {
                case 1:
                    service.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    // Proxy can be null, so its credentials are set only when a proxy exists.
                    if (service.Proxy != null)
                        service.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 2:
                    service.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    service.Proxy = System.Net.WebRequest.GetSystemWebProxy();
                    if (service.Proxy != null)
                        service.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    break;
                case 3:
                    service.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    service.Proxy = System.Net.WebProxy.GetDefaultProxy();
                    if (service.Proxy != null)
                        service.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    break;
                case 4:
                    break;

            }

            // The endpoint address is read from localized resources by key. A wrong value does not
            // fail here; it fails on the first call, where the error is logged and null or false
            // is returned.
            service.Url = DORMERIX.TO.Commons.Common.GetValueI18n("urlhdws.asmx");
        }

        /// <summary>
        /// Registers a list of invoices and sends the license key, activation account and password,
        /// a configured process value, the formatted active tax id and the service user and
        /// password. A null list makes ToArray throw, and the catch turns that into null.
        /// </summary>
        public XuatResponse ThemDanhSachXuatHoaDon(List<fileHoaDonModel> lstinvoice)
        {
            try
            {
                commonListResponse ar = service.dangKyDanhSachXuatHoaDon(lstinvoice.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Common.GetValueI18n("captrinhxuathoadon"),
                    BaseCommon.ForatTaxid(BaseParam.ActiveTax), Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));
                  
                if (ar == null)
                    return null;
                return new XuatResponse(ar);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Makes the same service call as ThemDanhSachXuatHoaDon but wraps the reply in
        /// XuatCommonListResponse instead of XuatResponse.
        /// </summary>
        public XuatCommonListResponse dangKyDanhSachXuatHoaDon(List<fileHoaDonModel> lstinvoice)
        {
            try
            {
                commonListResponse ar = service.dangKyDanhSachXuatHoaDon(lstinvoice.ToArray(), BaseParam.LicenseKeyId, BaseParam.ComInfo.TaiKhoanKichHoat, BaseParam.ComInfo.MatKhauTKKichHoat, Common.GetValueI18n("captrinhxuathoadon"),
                    BaseCommon.ForatTaxid(BaseParam.ActiveTax), Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));
                if (ar == null)
                    return null;
                return new XuatCommonListResponse(ar);
            }
            catch (Exception ex)
            {

                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        public List<XuatFileHoaDonDienTuModel> layDanhSachThongTinHDDT(XuatObjHDDTSearch search)
        {
            try
            {
                // A null search throws at search.ToBase() and ends up as a logged null return.
                hoaDonModel[] ar = service.layDanhSachThongTinHDDT(search.ToBase(), Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));
                if (ar == null)
                    return null;
                // Maps each returned hoaDonModel to the local model in the same order. An empty
                // reply gives an empty list, while null means the service returned nothing or the
                // call failed.
                List<XuatFileHoaDonDienTuModel> a = new List<XuatFileHoaDonDienTuModel>();
                foreach (hoaDonModel bb in ar)
                    a.Add(new XuatFileHoaDonDienTuModel(bb));
                return a;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        public XuatCommonListResponse layDSachFileHoaDonByIdLoai(XuatLoaiFileIdRequest[] ar)
        {
            try
            {
                // A null array returns null without calling the service. An empty array is still
                // sent as an empty request.
                if (ar == null)
                    return null;
                List<loaiFileIdRequest> lstreq = new List<loaiFileIdRequest>();
                foreach (XuatLoaiFileIdRequest ts in ar)
                {
                    lstreq.Add(ts.ToBase());
                }


                commonListResponse rs = service.layDSachFileHoaDonByIdLoai(lstreq.ToArray(), Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));
                if (rs == null)
                    return null;
                return new XuatCommonListResponse(rs);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Sends one warning request per address and returns the result of the last call only. For
        /// example, with "a@x;b@x" there are two calls, and if the first returns false and the
        /// second true, the method returns true.
        /// </summary>
        public bool SendmailWanring(string TenCongTy, string MaSoThue, string strEmail, string ThongTinCanhBao, string mauSo, string kyHieu, string tuSo, string denSo, string soLuongDaSuDung,string soLuongConLai)
        {
            try
            {
                bool rs = false;
                if (!string.IsNullOrEmpty(strEmail))
                {
                    // Line breaks are removed before splitting on semicolons, so addresses pasted
                    // on separate lines still separate correctly as long as semicolons are
                    // present.
                    string emaillst = strEmail.Trim().Replace("\r\n", "");
                    string[] arrEmail = emaillst.Split(';');
                    if (arrEmail.Length > 0)
                    {
                        for (int i = 0; i < arrEmail.Length; i++)
                        {
                            inputSendEmailWarningQuantityInvoice req = new inputSendEmailWarningQuantityInvoice();
                            req.email = arrEmail[i].ToString().Trim();
                            req.mst = MaSoThue;
                            req.tenCongTy = TenCongTy;
                            req.thongTinCanhBao = ThongTinCanhBao;
                            // The company name is sent both as the company name and as the mail
                            // header.
                            req.companyHeader = TenCongTy;
                            req.denSo = denSo;
                            req.kyHieu = kyHieu;
                            req.mauHoaDon = mauSo;
                            req.soLuongConLai = soLuongConLai;
                            req.soLuongDaSuDung = soLuongDaSuDung;
                            req.tuSo = tuSo;
                            // An exception here skips the remaining addresses, and the catch
                            // returns false.
                            rs = service.sendMailWarningQuantityInvoice(req, Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));

                        }
                    }
                }
                return rs;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public reponseDKPhathanh updateDkThongBaoPhatHanh(inputPhatHanh req)
        {
            try
            {
                // Unlike the invoice methods, the service user and password come from BaseParam
                // rather than configuration lookups, and the activation password is passed through
                // Common.EncrypMD5 before sending.
                reponseDKPhathanh kq = service.updatedkThongBaoPhatHanhNew(req, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR, BaseParam.MaDichVu, BaseParam.TaiKhoanKichHoat, DORMERIX.TO.Commons.Common.EncrypMD5(BaseParam.MatKhauKichHoat), Common.GetValueI18n("captrinhxuathoadon"), BaseCommon.ForatTaxid(BaseParam.ActiveTax));

                if (kq == null)
                    return null;
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public reponseDKPhathanh dkThongBaoPhatHanh(inputPhatHanh req)
        {
            try
            {
                // Same arguments as updateDkThongBaoPhatHanh but calls dkThongBaoPhatHanhNew, the
                // registration operation, instead of the update.
                reponseDKPhathanh kq = service. dkThongBaoPhatHanhNew(req, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR, BaseParam.MaDichVu, BaseParam.TaiKhoanKichHoat, DORMERIX.TO.Commons.Common.EncrypMD5(BaseParam.MatKhauKichHoat), Common.GetValueI18n("captrinhxuathoadon"), BaseCommon.ForatTaxid(BaseParam.ActiveTax));
                if (kq == null)
                    return null;
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public objResponse sendMailAll(string titleMail, string contentMail, string fromMail, string toMail)
        {
           // There is no try/catch here, so service and network exceptions reach the caller. The
           // new object created here is replaced by the service reply.
           objResponse kq = new objResponse();
            kq = service.sendMailALL(titleMail, contentMail, fromMail, toMail, Common.GetValueI18n("wsuserVALRINOR"), Common.GetValueI18n("wspassVALRINOR"));
            return kq;
        }
        public reponseThongTinPhathanh getThongTinMauPhatHanh(inputThongTinPhatHanh objTTPH)
        {

            try
            {
                // Passes the request through unchanged and returns the service reply as is, or
                // null after a logged exception.
                reponseThongTinPhathanh kq = service.getThongTinMauPhatHanh(objTTPH, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (kq == null)
                    return null;
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); ;
                return null;
            }
        }

        public reponseInvoiceSearch GetListInvoiveRestore(objSearchInvoice objTTPH)
        {

            try
            {
                // Calls the service's searchListInvoice operation with BaseParam credentials and
                // returns its raw reply type without conversion.
                reponseInvoiceSearch kq = service.searchListInvoice(objTTPH, BaseParam.wsUserVALRINOR, BaseParam.wsPassVALRINOR);
                if (kq == null)
                    return null;
                return kq;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); ;
                return null;
            }
        }
    }
}
