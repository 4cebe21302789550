/*
 * Carries login and session data for the application, including credentials, login type, user
 * profile and server details, and moves it between processes as text. SerializeJson turns the
 * whole object into Base64-encoded UTF-8 JSON, and DeserializeJson<T> reverses that.
 * DeserializeJson also falls back to reading plain JSON. TypeLog is computed from the LoaiDangNhap
 * string on each read.
 */
using System;
using System.Text;

namespace DORMERIX.PArgument
{
    public class Argument
    {
        public enum ETypeLog
        {
            Google,
            Email,
            Local,
            None,
            QRCode,
            TaiKhoan,
            EUser,
            Idata,
            LicenseKey,
            EconAccount,
            TaxDeclara,
            Online
        }
        public AppUpdateInfo InfoUpdate { get; set; } = null;
        public UserProfile User { get; set; } = new UserProfile();
        public int ID { get; set; } = -1;
        public string TenDangNhap { get; set; } = null;
        public string MatKhau { get; set; } = null;
        /// <summary>
        /// The default is the text "Google", so TypeLog reads Google until this is changed.
        /// </summary>
        public string LoaiDangNhap { get; set; } = Common_Path.EE_TYPELOG.Google.ToString();
        public string IPSvrIdata { get; set; }
        public string PhanQuyeniData { get; set; }
        public string Email { get; set; }
        public string HoTen { get; set; }
        public string Port { get; set; }
        /// <summary>
        /// The match is exact and case-sensitive. Only five strings map to a value. Any other text,
        /// such as "EUser", "google" or null, gives None.
        /// </summary>
        public ETypeLog TypeLog
        {
            get
            {
                switch (LoaiDangNhap)
                {
                    case "Google": return ETypeLog.Google;
                    case "Email": return ETypeLog.Email;
                    case "Local": return ETypeLog.Local;
                    case "QRCode": return ETypeLog.QRCode;
                    case "TaiKhoan": return ETypeLog.TaiKhoan;
                    default: return ETypeLog.None;
                }
            }
        }

        public string TenDangNhapCu { get; set; } = null;
        public string MatKhauCu { get; set; } = null;
        public string TokenID { get; set; } = null;
        public string TokenSocial { get; set; }

        public string PathRun { get; set; }
        public DORMERIX.ICloudData.ICloudInfo ICloud { get; set; }

        /// <summary>
        /// Replaces every backslash with Common_Path.ConstPathSpceilOrg. Null or empty input is
        /// returned unchanged.
        /// </summary>
        public string RepairPath(string path)
        {
            if (string.IsNullOrEmpty(path)) return path;
            return path.Replace(@"\", Common_Path.ConstPathSpceilOrg   );
        }

        public static T DeserializeJson<T>(string json)
        {
            try
            {
                // The first attempt expects Base64 output from SerializeJson. Invalid Base64 or
                // bad JSON throws and drops to the fallback.
                var byteObj = Convert.FromBase64String(json);
                var obj = Encoding.UTF8.GetString(byteObj);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(obj);
            }
            catch
            {
                try
                {
                    // The fallback treats the input as raw JSON. It unquotes embedded objects and
                    // arrays and deletes all backslashes before deserializing. Null input fails
                    // here too, so the method returns default(T).
                    json = json.Replace("\"{", "{").Replace("}\"", "}");
                    json = json.Replace("\"[", "[").Replace("]\"", "]");
                    json = json.Replace(@"\", "");

                    return new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<T>(json);
                }
                catch { return default(T); }
            }
        }
        public string SerializeJson()
        {
            try
            {
                // Null properties are left out, so they stay at their defaults after a round trip.
                var obj = Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                    TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple
                });
                var bytesObj = Encoding.UTF8.GetBytes(obj);
                return Convert.ToBase64String(bytesObj);
            }
            catch
            {
                // Any serialization failure returns null rather than throwing.
                return null;
            }
        }
    }
}
