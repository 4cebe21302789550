/*
 * Wraps the HTTP calls of an e-invoice API and the JSON shapes sent to and read from it. Every
 * call goes through CreateRequest, which appends a signed token to each path except the time
 * gateway. To build that token, GetTimestamp first asks GetServerTime for the server's time over
 * the gateway, so a normal call makes two HTTP round trips. SendRequest posts a JSON body and
 * deserializes the reply into the requested type, and the public methods each pair one request
 * object with one fixed endpoint path.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Net;

using DORMERIX.TO.Commons;
using DORMERIX.TO.HDDB;

namespace CALDERIO.Services
{
    public class TruyenNhanHoaDon
    {
        public string tenDangNhap { get; set; }
        public string masoThue { get; set; }
        /// <summary>Host (and port) of the e-invoice API server; each call goes to http://diaChiServer/method path.</summary>
        public string diaChiServer { get; set; }

        private HttpWebRequest CreateRequest(string c)
        {
            try
            {
                c = diaChiServer + "/" + c;
                string s = null;
                if (!c.Contains("WebAPIGateway.asmx"))
                {
                    s = GetTimestamp();
                    s = "/" + Uri.EscapeDataString(s);
                }
                return (HttpWebRequest)WebRequest.Create("http://" + c + s);
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// The token is Base64(UTF-8 of t + "&amp;" + Base64(HMAC-SHA1 of t)), where t is the raw
        /// server time and the HMAC key is the UTF-8 bytes of a fixed string. For a server reply
        /// "T" the token decodes back to "T&amp;" followed by the Base64 hash, so the server can
        /// read t and recompute the hash. On an exception it returns whatever keyReturn held at
        /// that point.
        /// </summary>
        private string GetTimestamp()
        {
            string keyReturn = "";
            try
            {
                var hmac = new HMACSHA1();
                var chuoikey = "tsPrints";
                var c = GetServerTime();
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] keyByte = encoding.GetBytes(chuoikey);
                byte[] HMACIPut = encoding.GetBytes(c);
                hmac.Key = keyByte;
                byte[] HMACout = hmac.ComputeHash(HMACIPut);

                keyReturn = Convert.ToBase64String(HMACout);
                keyReturn = c + "&" + keyReturn;
                var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(keyReturn);
                keyReturn = System.Convert.ToBase64String(plainTextBytes);
                return keyReturn;
            }
            catch (Exception ex)
            {
                return keyReturn;
            }
        }

        /// <summary>
        /// Posts the JSON literal null to the gateway and returns the whole response body unchanged
        /// as the time string. It returns an empty string if the request or the read fails.
        /// </summary>
        private string GetServerTime()
        {
            string timeReturn = "";
            try
            {
                var data = JsonConvert.SerializeObject(null);
                HttpWebRequest request = CreateRequest("WebAPIGateway.asmx");
                request.Method = "POST";
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(data);
                request.ContentType = "application/json";
                request.MediaType = "application/x-www-form-urlencoded";
                request.ContentLength = bytes.Length;
                Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
                // ServicePointManager.Expect100Continue is process-wide, so this line also changes
                // every later HttpWebRequest in the application.
                ServicePointManager.Expect100Continue = false;
                WebResponse response = request.GetResponse();
                requestStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(requestStream);
                string str = reader.ReadToEnd();
                reader.Close();
                requestStream.Close();
                response.Close();
                return str;
            }
            catch (Exception ex)
            {
                return timeReturn;
            }
        }

        /// <summary>
        /// Sends strData as the raw body, with no further serialization, to the path from
        /// CreateRequest. The reply is read fully and given to Json.NET. On any failure, including
        /// network, HTTP error status or bad JSON, the error is logged under this method's name and
        /// default(T) comes back, so callers must test for null or default rather than catch.
        /// </summary>
        public T SendRequest<T>(string methodname, string strData)
        {
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(strData);
                HttpWebRequest request = CreateRequest(methodname);
                request.Method = "POST";

                request.ContentType = "application/json";
                request.MediaType = "application/x-www-form-urlencoded";
                request.ContentLength = bytes.Length;
                Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
                ServicePointManager.Expect100Continue = false;
                WebResponse response = request.GetResponse();
                requestStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(requestStream);
                string str = reader.ReadToEnd();
                reader.Close();
                requestStream.Close();
                response.Close();
                T objReturn = JsonConvert.DeserializeObject<T>(str);
                return objReturn;
            }
            catch (Exception exception)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, exception.Message);
                return default(T);
            }
        }

        /// <summary>
        /// Serializes Data and hands it to the string overload. A string argument binds to the
        /// string overload, not this one, so it is sent as it stands and never JSON-quoted.
        /// </summary>
        public T SendRequest<T>(string methodname, object Data)
        {
            var data = JsonConvert.SerializeObject(Data);
            return SendRequest<T>(methodname, data);
        }

        /// <summary>
        /// Serializes the key record and posts it to the trans create/update endpoint. Failures
        /// inside SendRequest arrive here as null and are not caught a second time. The local catch
        /// only covers serialization.
        /// </summary>
        public objKetQua capNhatKeyTruyenNhan(einvoice_transobject request)
        {
            string st = string.Empty;
            try
            {
                var data = JsonConvert.SerializeObject(request);

                var o = SendRequest<objKetQua>("einvoiceapi/edoc_createupdatetrans", data);
                return o;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// Posts the filter in einvoice_headerobject to the invoice-list endpoint. The matching
        /// headers come back in the HoaDon list of the result.
        /// </summary>
        public ObjReponseReturnHDon LayDanhSachDonHang(einvoice_headerobject request)
        {
            string st = string.Empty;
            try
            {
                var data = JsonConvert.SerializeObject(request);
                ObjReponseReturnHDon reObjReponseReturnHDon = SendRequest<ObjReponseReturnHDon>("einvoiceapi/edoc_get_listinvoice", data);
                return reObjReponseReturnHDon;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// Posts an einvoice_lineobject, whose listIdMaster names the headers wanted, to the
        /// invoice-detail endpoint.
        /// </summary>
        public ObjReponseReturnHDonCtiet LayDanhSachDonHangChiTiet(einvoice_lineobject request)
        {
            string st = string.Empty;
            try
            {
                var data = JsonConvert.SerializeObject(request);
                ObjReponseReturnHDonCtiet reObjReponseReturnHDonCtiet = SendRequest<ObjReponseReturnHDonCtiet>("einvoiceapi/edoc_get_invoicedetail", data);
                return reObjReponseReturnHDonCtiet;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// Posts the update to the invoice-status endpoint and returns the server's objKetQua, or
        /// null on failure.
        /// </summary>
        public objKetQua CapNhatThongTinHoaDon(ObjUpdateInvoiceInfo request)
        {
            string st = string.Empty;
            try
            {
                var data = JsonConvert.SerializeObject(request);
                objKetQua reObjReponseReturnCapNhatHoaDon = SendRequest<objKetQua>("einvoiceapi/edoc_updateinvoice_status", data);
                return reObjReponseReturnCapNhatHoaDon;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

        /// <summary>
        /// Sends the same ObjUpdateInvoiceInfo shape as CapNhatThongTinHoaDon but to a different
        /// endpoint path, so the two methods differ only in where the data goes.
        /// </summary>
        public objKetQua capNhatThongTinHoaDon_dsIdMaster(ObjUpdateInvoiceInfo request)
        {
            string st = string.Empty;
            try
            {
                var data = JsonConvert.SerializeObject(request);
                objKetQua reObjReponseReturnCapNhatHoaDon = SendRequest<objKetQua>("einvoiceapi/edoc_cashregisternews", data);
                return reObjReponseReturnCapNhatHoaDon;
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }

        }

    }

    /// <summary>
    /// Filter for the invoice-list call. It has no JsonProperty attributes, so Json.NET writes each
    /// property under its C# name with the same casing.
    /// </summary>
    public class einvoice_headerobject
    {
        public string tenDangNhap { get; set; }
        public string masoThue { get; set; }
        public string keyTrans { get; set; }
        public string tuNgayDonHang { get; set; }
        public string denNgayDonHang { get; set; }
        public string soDonHang { get; set; }
        public string idCongTy { get; set; }
        public string macnCh { get; set; }
        public string tinhtranghoadon { get; set; }
    }

    /// <summary>
    /// Request for invoice lines. A null listIdMaster is serialized as JSON null, not as an empty
    /// array.
    /// </summary>
    public class einvoice_lineobject
    {
        public string tenDangNhap { get; set; }
        public string masoThue { get; set; }
        public string keyTrans { get; set; }
        public string tuNgayDonHang { get; set; }
        public string denNgayDonHang { get; set; }
        public List<string> listIdMaster { get; set; }
    }

    /// <summary>
    /// Body for the key create/update call. Its property names are all lower case, unlike the other
    /// request classes, and they go on the wire as written.
    /// </summary>
    public class einvoice_transobject
    {
        public string tendangnhap { get; set; }
        public string masothue { get; set; }
        public string keytrans { get; set; }
        public string kichhoat { get; set; }
        public string ngayhethan { get; set; }
    }

    /// <summary>
    /// Adds the header list to the base result. The JsonProperty attribute maps the server's
    /// "objResult" field to HoaDon.
    /// </summary>
    public class ObjReponseReturnHDon : objKetQua
    {
        [JsonProperty(PropertyName = "objResult")]
        public List<ObjHeader> HoaDon { get; set; }

    }
}
