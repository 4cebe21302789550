/*
 * Entity type whose instances turn themselves into JSON and back with Newtonsoft.Json, optionally
 * kept in a file named by FileCF. OnSaveToFile serializes through ToJsonString and can encrypt the
 * text with StringCipher; DeserializeFromFile reverses those steps. Both must therefore be called
 * with the same encrypt flag. The reflection helpers read and write public properties by name, and
 * CopyFrom uses SetValue to copy matching properties from any object.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters;

namespace DORMERIX.ICloudData
{
    public class JSonEntity
    {
        /// <summary>
        /// Set Save on file mode
        /// </summary>
        [JsonIgnore]
        public virtual string FileCF { get; set; }

        /// <summary>
        /// Save Result to of file
        /// </summary>
        /// <param name="encrypt"></param>
        /// <returns></returns>
        public bool OnSaveToFile(bool encrypt = true)
        {
            if (string.IsNullOrEmpty(FileCF)) return false;

            string data = ToJsonString();
            if (encrypt) data = StringCipher.Encrypt(data, "PASSPHRASE_PLACEHOLDER");
            // WriteAllText replaces any existing content of the file.
            File.WriteAllText(FileCF, data );

            return true;
        }

        /// <summary>
        /// restore from savefile
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T DeserializeFromFile<T>(bool encrypt = true)
        {
            // A missing path or file returns default(T); Base64 or decryption failures still
            // throw, since only JSON parsing is caught.
            if (string.IsNullOrEmpty(FileCF) || !File.Exists(FileCF)) return default(T);
            string data = File.ReadAllText(FileCF);
            if (encrypt) data = StringCipher.Decrypt(data, "PASSPHRASE_PLACEHOLDER");
            return Deserialize<T>(data);
        }

        /// <summary>
        /// Deserilization for Json
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="json"></param>
        /// <returns></returns>
        public static T Deserialize<T>(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                // Any parse failure, including null or empty input, returns default(T), so callers
                // cannot tell bad JSON from a JSON null.
                return default(T);
            }
        }
        
        /// <summary>
        /// convert to JSON string
        /// </summary>
        /// <returns></returns>
        public string ToJsonString()
        {
            try
            {
                // Null-valued properties are left out of the output, and any serialization error
                // returns null instead of throwing.
                var settings = new JsonSerializerSettings()
                {
                    NullValueHandling = NullValueHandling.Ignore,
                    MissingMemberHandling = MissingMemberHandling.Ignore,
                    TypeNameAssemblyFormat = FormatterAssemblyStyle.Simple
                };
                return JsonConvert.SerializeObject(this, settings);
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Get directory for save or restore data
        /// </summary>
        /// <returns></returns>
        public string GetDirect(string sub)
        {
            try
            {
                // The folder holding the executing assembly, with sub appended when given, is
                // created if missing; any failure is logged and null returned.
                string dir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                if (!string.IsNullOrEmpty(sub)) dir = System.IO.Path.Combine(dir, sub);
                if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);

                return dir;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        



        /// <summary>
        /// Set object Properety Value
        /// </summary>
        /// <param name="pro"></param>
        /// <param name="value"></param>
        public void SetValue(string pro, object value)
        {
            try
            {
                // Only public properties of the runtime type are found; an unknown or read-only
                // name, or a value of the wrong type, is skipped silently by the empty catch.
                PropertyInfo propertyInfo = this.GetType().GetProperty(pro);
                if (propertyInfo != null && propertyInfo.CanWrite) propertyInfo.SetValue(this, value, null);
            }
            catch
            {
            }
        }

        public void CopyFrom(object obj)
        {
            // obj must not be null; each writable public property of obj is read and passed to
            // SetValue by name, so names this object lacks are ignored.
            Type type = obj.GetType();

            PropertyInfo[] properties = type.GetProperties();
            foreach (PropertyInfo propertyInfo in properties)
            {
                if (!propertyInfo.CanWrite)
                    continue;

                object value = propertyInfo.GetValue(obj, null);
                SetValue(propertyInfo.Name, value);
            }
        }

        /// <summary>
        /// Get object Properety Value
        /// </summary>
        /// <param name="pro"></param>
        public object GetValue(string pro)
        {
            try
            {
                PropertyInfo propertyInfo = this.GetType().GetProperty(pro);
                // Null comes back for an unknown or unreadable property and for any read error, so
                // null does not prove the property holds null.
                if (propertyInfo != null && propertyInfo.CanRead) return propertyInfo.GetValue(this, null);
                return null;
            }
            catch
            {
                return null;
            }
        }
    }
}
