/*
 * Holds shared helpers for the service: a constructor that sets process-wide HTTP settings,
 * reflection-based copying of property values between objects of different types, XmlSerializer
 * round trips between objects and files or strings, and a WSE client protocol with proxy and
 * timeout already set. Most helpers catch every exception, log it through Log.WriteLog and return
 * false, null or default(T) instead of throwing, so callers must check what comes back.
 * BaseClassUtil's constructor calls Util.SetUseUnsafeHeaderParsing. TS24Protocol reads
 * Util.TimeOut, which passes through Link.TimeOut.
 */
using Microsoft.Web.Services3;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Serialization;
using DORMERIX.Lnk;
using DORMERIX.TO.Commons;
using System.Net;
using System.Net.Configuration;
using System.Xml;

namespace DORMERIX.SOLTEVEX.Service
{
    public class BaseClassUtil
    {
        /// <summary>
        /// Every setting below goes to the static ServicePointManager, so building one instance
        /// changes all later HTTP connections in the process, not just this object's.
        /// </summary>
        public BaseClassUtil()
        {
            System.Net.ServicePointManager.UseNagleAlgorithm = true;
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.CheckCertificateRevocationList = true;
            // Allows up to 100 concurrent connections per host instead of the framework's low
            // client default.
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls;
            // Disables TCP keep-alive probes; the interval arguments are ignored when the first
            // argument is false.
            System.Net.ServicePointManager.SetTcpKeepAlive(false, 0, 0);
            // Accepts a server certificate only when there are no SSL policy errors. The handler
            // is appended with +=, so each construction adds another copy to the delegate.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, errors) => errors == SslPolicyErrors.None;

            // Applies the header-parsing flag through reflection; a false result is not checked
            // here.
            Util.SetUseUnsafeHeaderParsing(true);
            // This later assignment replaces the true set above, so requests leave without the
            // 100-Continue handshake.
            System.Net.ServicePointManager.Expect100Continue = false;
        }
    }
    public class Util
    {
        public static string URLNThueDTu
        {
            get
            {
                return Link.URLNTDienTu;
            }
        }

        /// <summary>
        /// Handed unchanged to TS24Protocol, whose Timeout property is measured in milliseconds.
        /// </summary>
        public static int TimeOut
        {
            get
            {
                return Link.TimeOut;
            }
        }

        /// <summary>
        /// Adds a dash at index 10 to values longer than 10 characters that have no dash yet. For
        /// example, "01234567891234" becomes "0123456789-1234". Null, empty, short or already
        /// dashed input comes back unchanged.
        /// </summary>
        public static string FixMst(string mst)
        {
            if (string.IsNullOrEmpty(mst) || mst.Length <= 10 || mst.Contains("-"))
                return mst;

            return mst.Insert(10, "-");
        }
        /// <summary>
        /// Builds one new T per input element and copies every writable property whose name matches
        /// exactly, since GetProperty is case-sensitive. A null array gives null and an empty array
        /// gives an empty array. A null element or a type mismatch in SetValue throws, and then the
        /// whole result is null, not a partial array.
        /// </summary>
        public static T[] TranferClass<T>(object[] objs)
        {
            try
            {
                if (objs == null)
                    return null;

                var values = new List<T>();
                foreach (var obj in objs)
                {
                    Type type = typeof(T);
                    // Activator.CreateInstance needs a public parameterless constructor on T.
                    var objClassName = Activator.CreateInstance(type);
                    var Props = objClassName.GetType().GetProperties();
                    foreach (PropertyInfo propertyInfo in Props)
                    {
                        if (!propertyInfo.CanWrite)
                            continue;

                        var pi = obj.GetType().GetProperty(propertyInfo.Name);
                        if (pi == null)
                            continue;

                        var val = pi.GetValue(obj, null);
                        propertyInfo.SetValue(objClassName, val, null);
                    }
                    values.Add((T)objClassName);
                }
                return values.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns false without creating the file when the data is null or empty. Otherwise
        /// FileMode.Create truncates any existing file before writing. Any IO error is logged and
        /// also gives false.
        /// </summary>
        public static bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                if (_ByteArray == null || _ByteArray.Length == 0)
                    return false;
                // Open file for writing
                System.IO.FileStream _FileStream = new System.IO.FileStream(_FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                try
                {
                    // Writes a block of bytes to this stream using data from a byte array.
                    _FileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    _FileStream.Flush();

                    return true;
                }
                finally
                {
                    // close file stream
                    _FileStream.Close();
                }
            }
            catch (Exception _Exception)
            {
                Log.WriteLog("Util", MethodBase.GetCurrentMethod().Name, _Exception.Message);
            }

            return false;
        }

        /// <summary>
        /// Copies non-null values onto the first destination property with the same name, ignoring
        /// case. Null source values are skipped, so the destination keeps what it had. Int32
        /// targets go through Convert.ToInt32, so a decimal 7.6 becomes 8. Same-typed values are
        /// assigned directly, and anything else is assigned as its ToString() text.
        /// </summary>
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                var sourceProperties = source.GetType().GetProperties();
                foreach (var sourceProperty in sourceProperties)
                {
                    var sValue = sourceProperty.GetValue(source, null);
                    // The inner try lets one failing property, such as a string value assigned to
                    // a non-string target, be logged while the remaining properties are still
                    // copied.
                    try
                    {
                        if (sValue == null)
                            continue;
                        else
                        {
                            foreach (var desPro in destination.GetType().GetProperties())
                            {
                                if (!desPro.CanWrite)
                                    continue;
                                if (desPro.Name.ToUpper() == sourceProperty.Name.ToUpper())
                                {
                                    if (desPro.PropertyType == Type.GetType("System.Int32"))
                                        desPro.SetValue(destination, Convert.ToInt32(sValue), null);
                                    else
                                    {
                                        if (sourceProperty.PropertyType == desPro.PropertyType)
                                            desPro.SetValue(destination, sValue, null);
                                        else
                                            desPro.SetValue(destination, sValue.ToString(), null);
                                    }
                                    // Stops at the first case-insensitive match so one source
                                    // value is written once.
                                    break;
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        TO.Commons.Log.WriteLog("Error", MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog("Error", MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Works like the overload above but skips source properties whose lowercased name is in
        /// ProNext, so list entries must be lowercase. A null list makes Contains throw for each
        /// non-null property, which is logged, and nothing is copied.
        /// </summary>
        public static void TranferProperies(object source, object destination, List<string> ProNext)
        {
            try
            {
                var sourceProperties = source.GetType().GetProperties();
                foreach (var sourceProperty in sourceProperties)
                {
                    var sValue = sourceProperty.GetValue(source, null);
                    try
                    {
                        if (sValue == null)
                            continue;
                        else
                        {
                            foreach (var desPro in destination.GetType().GetProperties())
                            {
                                if (!desPro.CanWrite)
                                    continue;
                                if (desPro.Name.ToUpper() == sourceProperty.Name.ToUpper() && !ProNext.Contains(sourceProperty.Name.ToLower()))
                                {
                                    if (desPro.PropertyType == Type.GetType("System.Int32"))
                                        desPro.SetValue(destination, Convert.ToInt32(sValue), null);
                                    else
                                    {
                                        if (sourceProperty.PropertyType == desPro.PropertyType)
                                            desPro.SetValue(destination, sValue, null);
                                        else
                                            desPro.SetValue(destination, sValue.ToString(), null);
                                    }
                                    break;
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        TO.Commons.Log.WriteLog("Error", MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog("Error", MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reaches the internal SettingsSectionInternal singleton through reflection and sets its
        /// private useUnsafeHeaderParsing field. This loosens HttpWebRequest's response header
        /// validation for the whole process. Each lookup that comes back null ends with false, and
        /// true means the field was written.
        /// </summary>
        public static bool SetUseUnsafeHeaderParsing(bool b)
        {
            try
            {
                Assembly assembly = Assembly.GetAssembly(typeof(SettingsSection));
                if (assembly == null)
                    return false;
                Type type = assembly.GetType("System.Net.Configuration.SettingsSectionInternal");
                if (type == null)
                    return false;
                // Reads the static non-public Section property, the live settings instance whose
                // field is changed below.
                object obj = type.InvokeMember("Section", BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.NonPublic, null, null, new object[0]);
                if (obj == null)
                    return false;
                FieldInfo field = type.GetField("useUnsafeHeaderParsing", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field == null)
                    return false;
                field.SetValue(obj, b);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Serializes with no default namespace and, through the chain of overloads, with
        /// defaultnamespace true and writeastext false.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string path)
        {
            return XMLFileFromClass(myClass, null, path);
        }

        public static bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            return XMLFileFromClass(myClass, defaultns, path, true);
        }

        /// <summary>
        /// Passes writeastext as false and logs anything that escapes the five-argument overload.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true)
        {
            try
            {
                return XMLFileFromClass(myClass, defaultns, path, defaultnamespace, false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes any existing file first, so a failure during serialization can leave no file at
        /// all. When defaultnamespace is false, the XML declaration is omitted and the empty prefix
        /// mapping stops the xsi and xsd namespace attributes.
        /// </summary>
        public static bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);
                if (!writeastext)
                {
                    using (FileStream fs = File.Create(path))
                    {
                        var settings = new XmlWriterSettings();
                        settings.Indent = true;
                        settings.OmitXmlDeclaration = !defaultnamespace;
                        // Indents with tabs and writes UTF-8, which applies only to the direct
                        // file path, not to the text branch.
                        settings.IndentChars = ("\t");
                        settings.Encoding = UTF8Encoding.UTF8;
                        var namespaces = new XmlSerializerNamespaces();
                        namespaces.Add("", "");
                        using (var xw = XmlWriter.Create(fs, settings))
                        {
                            var serializer = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                serializer.Serialize(xw, myClass, namespaces);
                            else
                                serializer.Serialize(xw, myClass);
                            xw.Flush();
                            fs.Flush();
                            xw.Close();
                            fs.Close();
                            return true;
                        }
                    }
                }
                else
                {
                    // The text branch serializes into memory with default XmlWriter settings, then
                    // copies the result line by line through File.CreateText. The declaration is
                    // kept here whatever defaultnamespace is, and only the namespace attributes
                    // depend on it.
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (var xw = XmlWriter.Create(ms))
                        {
                            var namespaces = new XmlSerializerNamespaces();
                            namespaces.Add("", "");
                            var serializer = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                serializer.Serialize(xw, myClass, namespaces);
                            else
                                serializer.Serialize(xw, myClass);
                            xw.Flush();

                            using (var sr = new StreamReader(ms, UTF8Encoding.UTF8))
                            {
                                // Rewinds after serializing; without it the reader starts at the
                                // end of the stream and writes an empty file.
                                ms.Seek(0, SeekOrigin.Begin);
                                using (StreamWriter file = File.CreateText(path))
                                {
                                    string Linetext = null;
                                    Linetext = sr.ReadLine();
                                    while (Linetext != null)
                                    {
                                        file.WriteLine(Linetext);
                                        Linetext = sr.ReadLine();
                                    }
                                    file.Flush();
                                    file.Close();
                                    sr.Close();
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }

        /// <summary>
        /// Serializes into memory, rewinds and reads the bytes back as text, so the result includes
        /// the XML declaration. Returns null on any error.
        /// </summary>
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    using (var xw = XmlWriter.Create(ms))
                    {
                        var serializer = new XmlSerializer(clas.GetType(), defaultns);
                        serializer.Serialize(xw, clas);
                        xw.Flush();
                        ms.Seek(0, SeekOrigin.Begin);
                        using (var sr = new StreamReader(ms, System.Text.UTF8Encoding.UTF8))
                        {
                            return sr.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Encodes the text as UTF-8 bytes and deserializes it as T. A null string or malformed XML
        /// is logged and gives default(T), null for reference types.
        /// </summary>
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {

                byte[] bytes = System.Text.UTF8Encoding.UTF8.GetBytes(xmlText);
                MemoryStream stream = new MemoryStream(bytes);

                StreamReader file = new StreamReader(stream, System.Text.UTF8Encoding.UTF8);
                var _XmlSerializer = new XmlSerializer(typeof(T));
                return (T)_XmlSerializer.Deserialize(file);
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

        /// <summary>
        /// StreamReader detects the file's encoding from its byte order mark. A missing file or bad
        /// XML gives default(T).
        /// </summary>
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (StreamReader file = new StreamReader(xmlpath))
                {
                    var _XmlSerializer = new XmlSerializer(typeof(T));
                    T value = (T)_XmlSerializer.Deserialize(file);
                    file.Close();
                    return value;
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }
    }

    /// <summary>
    /// SOAP client base that requires MTOM for messages. It sends through the system proxy with the
    /// current user's network credentials and uses the timeout from Util.TimeOut.
    /// </summary>
    public class TS24Protocol : WebServicesClientProtocol
    {
        public TS24Protocol()
        {
            RequireMtom = true;
            this.Proxy = System.Net.WebRequest.GetSystemWebProxy();
            this.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
            Timeout = Util.TimeOut;
        }
    }
}
