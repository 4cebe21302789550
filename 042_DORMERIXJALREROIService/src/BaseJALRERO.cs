/*
 * A helper base class for service code that converts and persists data. Its constructor sets
 * process-wide HTTP and TLS settings through ServicePointManager. Its methods copy property values
 * between objects by reflection, read and write byte files, and turn objects into XML files or
 * strings and back. It also builds object lists from an XML stream, hashes text with MD5 and puts
 * a hyphen into a string. Instances share only the static certificate callback and the global
 * ServicePointManager state. Most methods catch their own exceptions, log them with Log.WriteLog
 * and return null, false or default(T) instead of throwing.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Xsl;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
namespace DORMERIX.JALRERO.IService
{
    /// <summary>
    /// Keeps no per-instance state, so one instance can be reused for many calls; creating one
    /// reapplies the global network settings.
    /// </summary>
    public class BaseJALRERO
    {
        /// <summary>
        /// Accepts a server certificate only when the SSL policy check reports no errors; any name
        /// mismatch, untrusted chain or missing certificate makes the connection fail.
        /// </summary>
        private static readonly RemoteCertificateValidationCallback ValidateServerCertificate = (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

        public BaseJALRERO()
        {
            // These assignments change static ServicePointManager state, so they affect every HTTP
            // connection in the process, not only those made through this class.
            ServicePointManager.UseNagleAlgorithm = true;
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.CheckCertificateRevocationList = true;
            // Allows up to 100 concurrent connections per host for service points created after
            // this line.
            ServicePointManager.DefaultConnectionLimit = 100;
            // Permits TLS 1.0, 1.1 and 1.2, and the runtime negotiates the highest one the server
            // supports.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            // Turns TCP keep-alive off; the two zero intervals are ignored when it is disabled.
            ServicePointManager.SetTcpKeepAlive(false, 0, 0);
            // Removing the same static delegate before adding it keeps exactly one registration
            // however many instances are built; otherwise each constructor call would add another
            // copy.
            ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
            ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;
            // Expect100Continue was set to true above, but this later assignment wins, so requests
            // never wait for a 100-Continue reply.
            ServicePointManager.Expect100Continue = false;
        }

        /// <summary>
        /// Định danh tự chuyển dữ liệu 
        /// </summary> 
        public T[] TranferClass<T>(object[] objs)
        {
            try
            {
                // A null input gives null, while an empty array gives an empty array.
                if (objs == null) { return null; }
                var data = new List<T>();
                foreach (var item in objs)
                {
                    Type typeDest = typeof(T);
                    // T must have a public parameterless constructor; if it does not, the
                    // exception is caught below and the whole call returns null.
                    var dest = Activator.CreateInstance(typeDest);
                    var propertiesDest = dest.GetType().GetProperties();
                    foreach (var propertyDest in propertiesDest)
                    {
                        if (!propertyDest.CanWrite)
                        {
                            continue;
                        }
                        // The lookup matches names exactly, including case, so Name and name are
                        // not paired here, unlike in TranferProperies.
                        var propertyOri = item.GetType().GetProperty(propertyDest.Name);
                        if (propertyOri == null) { continue; }
                        var value = propertyOri.GetValue(item, null);
                        // The value is assigned without conversion; if the types differ, the call
                        // throws and the whole batch is discarded with a null result.
                        propertyDest.SetValue(dest, value, null);
                    }
                    data.Add((T)dest);
                }
                return data.ToArray();
            }
            catch (Exception ex)
            {
                // A single failing item or property makes the method return null, not a partial
                // array.
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Chuyển đổi dữ liệu giữa các thuộc tính đồng dạng 
        /// </summary> 
        public void TranferProperies(object source, Object destination)
        {
            try
            {
                // For each source property, the method looks for a writable destination property
                // whose name matches without regard to case, then stops at the first match.
                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    object sourceValue = p.GetValue(source, null);
                    try
                    {
                        // Null source values are skipped, so the destination keeps whatever it
                        // already held.
                        if (sourceValue != null)
                        {
                            foreach (PropertyInfo propertyDest in destination.GetType().GetProperties())
                            {
                                if (!propertyDest.CanWrite)
                                {
                                    continue;
                                }
                                if (propertyDest.Name.ToUpper() == p.Name.ToUpper())
                                {
                                    // Int32 targets go through Convert.ToInt32. For example, a
                                    // decimal 12.6 becomes 13 and the string "7" becomes 7.
                                    if (propertyDest.PropertyType == System.Type.GetType("System.Int32"))
                                    {
                                        propertyDest.SetValue(destination, Convert.ToInt32(sourceValue), null);
                                    }
                                    else
                                    {
                                        // Properties of the same type are assigned directly. For
                                        // other types the value is assigned as its string, which
                                        // works only when the target is a string property. For
                                        // example, int 5 becomes "5".
                                        if (p.PropertyType == propertyDest.PropertyType)
                                            propertyDest.SetValue(destination, sourceValue, null);
                                        else
                                            propertyDest.SetValue(destination, sourceValue.ToString(), null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception subex)
                    {
                        // Errors are caught per property, so one failing property is logged and
                        // the rest are still copied.
                        Log.WriteLog("JALRERO_ExceptionTransferingProperty", MethodBase.GetCurrentMethod().Name, subex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("JALRERO_ExceptionTransferingProperty", MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Chuyển đổi dữ liệu giữa các thuộc tính đồng dạng 
        /// </summary> 

        public void TranferProperies(object source, Object destination, List<string> ProNext)
        {
            try
            {
                foreach (PropertyInfo p in source.GetType().GetProperties())
                {
                    Object sourceValue = p.GetValue(source, null);
                    try
                    {
                        if (sourceValue != null)
                        {
                            foreach (PropertyInfo propertyDest in destination.GetType().GetProperties())
                            {
                                if (!propertyDest.CanWrite)
                                {
                                    continue;
                                }
                                // This overload works like the one above, but it skips any
                                // property whose lowercased name is in ProNext. The list must
                                // therefore hold lowercase names: with {"id"} a property Id is
                                // skipped, but with {"Id"} it is still copied.
                                if ((propertyDest.Name.ToUpper() == p.Name.ToUpper()) && (!ProNext.Contains(p.Name.ToLower())))
                                {
                                    if (propertyDest.PropertyType == System.Type.GetType("System.Int32"))
                                    {
                                        propertyDest.SetValue(destination, Convert.ToInt32(sourceValue), null);
                                    }
                                    else
                                    {
                                        if (p.PropertyType == propertyDest.PropertyType)
                                            propertyDest.SetValue(destination, sourceValue, null);
                                        else
                                            propertyDest.SetValue(destination, sourceValue.ToString(), null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception subex)
                    {
                        Log.WriteLog("JALRERO_ExceptionTransferingProperty", MethodBase.GetCurrentMethod().Name, subex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("JALRERO_ExceptionTransferingProperty", MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Ghi Mảng byte ra file 
        /// </summary> 
        public bool ByteArrayToFile(string _FileName, byte[] _ByteArray)
        {
            try
            {
                // A null or empty array returns false without creating or touching the file.
                if (_ByteArray == null || _ByteArray.Length == 0) return false;
                // FileMode.Create replaces any existing file at this path.
                using (FileStream fileStream = new FileStream(_FileName, FileMode.Create, FileAccess.Write))
                {
                    fileStream.Write(_ByteArray, 0, _ByteArray.Length);
                    fileStream.Flush();
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog("JALRERO_ExceptionByteArrayToFile", MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Đọc mảng bytes từ file
        /// </summary> 
        public byte[] ReadByteArrayFromFile(string fileName)
        {
            try
            {
                byte[] buff = null;
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    // The size comes from FileInfo, and the whole file is read in one call.
                    long numBytes = new FileInfo(fileName).Length;
                    buff = br.ReadBytes((int)numBytes);
                }
                return buff;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                // A missing or unreadable file is logged and returns null.
                return null;
            }
        }

        /// <summary>
        /// Ghi ra XML 
        /// </summary> 
        public bool XMLFileFromClass(object myClass, string path)
        {
            // Calls the chain of overloads with no namespace, the default namespace mode and
            // binary writing.
            return XMLFileFromClass(myClass, null, path);
        }

        /// <summary>
        /// Ghi ra XML 
        /// </summary> 
        public bool XMLFileFromClass(object myClass, string defaultns, string path)
        {
            return XMLFileFromClass(myClass, defaultns, path, true);
        }

        /// <summary>
        /// Ghi ra XML 
        /// </summary> 
        public bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true)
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
        /// Ghi XML file từ Class có định nghĩa Namespace 
        /// </summary> 
        public bool XMLFileFromClass(object myClass, string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                // An existing file is deleted before writing starts, so a later failure leaves no
                // earlier version at path.
                if (File.Exists(path)) File.Delete(path);
                if (!writeastext)
                {
                    using (FileStream fileStream = System.IO.File.Create(path))
                    {
                        //tạo Writer 
                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Indent = true;
                        // The XML declaration is written only when defaultnamespace is true.
                        settings.OmitXmlDeclaration = !defaultnamespace;
                        settings.IndentChars = "   "; //Option đánh số thụt đầu dòng 
                        settings.Encoding = System.Text.Encoding.UTF8;
                        //Option xóa bỏ hoặc thêm namespaces tùy ý của các node 
                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        // An empty prefix mapped to an empty namespace stops XmlSerializer from
                        // adding its usual xmlns:xsi and xmlns:xsd declarations. It is used only
                        // when defaultnamespace is false.
                        ns.Add("", "");

                        using (XmlWriter xmlWriter = XmlWriter.Create(fileStream, settings))
                        {
                            //Tạo Serializer 
                            XmlSerializer ser = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                ser.Serialize(xmlWriter, myClass, ns); //Custom namespace, có tham số chứa các namespace 
                            else
                                ser.Serialize(xmlWriter, myClass); //Default namespace, không có tham số 
                            xmlWriter.Flush();
                            fileStream.Flush();
                            xmlWriter.Close();
                            fileStream.Close();
                            return true;
                        }
                    }
                }
                else
                {
                    // Text mode first serializes into memory, then copies the result to the file
                    // line by line.
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        // Here the writer uses default settings, so there is no indentation, and
                        // the declaration is written whatever defaultnamespace says.
                        using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                        {
                            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                            ns.Add("", "");
                            XmlSerializer ser = new XmlSerializer(myClass.GetType(), defaultns);
                            if (!defaultnamespace)
                                ser.Serialize(xmlWriter, myClass, ns); //Custom namespace, có tham số chứa các namespace 
                            else
                                ser.Serialize(xmlWriter, myClass); //Default namespace, không có tham số  
                            xmlWriter.Flush();
                            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8))
                            {
                                // Flushing left the position at the end of the stream, so it is
                                // rewound before reading; without this the copy would be empty.
                                memoryStream.Seek(0, SeekOrigin.Begin);
                                using (System.IO.StreamWriter streamWriter = System.IO.File.CreateText(path))
                                {
                                    string line = null;
                                    // Each line is rewritten with WriteLine, so line endings
                                    // become the platform newline and the file always ends with
                                    // one.
                                    line = streamReader.ReadLine();
                                    while (line != null)
                                    {
                                        streamWriter.WriteLine(line); //Ghi text ra ổ cứng 
                                        line = streamReader.ReadLine();
                                    }
                                    streamWriter.Flush();
                                    streamWriter.Close();
                                    streamReader.Close();
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Ghi Class thành XML String 
        /// </summary> 
        public string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }

        /// <summary>
        /// Ghi Class thành XML String 
        /// </summary> 
        public string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // The writer uses default settings, so the string has a UTF-8 declaration and
                    // no indentation.
                    using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                    {
                        XmlSerializer ser = new XmlSerializer(clas.GetType(), defaultns);
                        ser.Serialize(xmlWriter, clas);
                        xmlWriter.Flush();
                        // Rewinding is needed because ReadToEnd would otherwise start at the end
                        // and return an empty string.
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        // StreamReader skips a leading byte-order mark, so the returned string
                        // begins with the XML declaration.
                        using (StreamReader reader = new StreamReader(memoryStream, System.Text.Encoding.UTF8))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm tạo một Class chứa trong một string chứa XMLText 
        /// </summary> 
        public T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                // A null xmlText makes GetBytes throw; the exception is logged and default(T) is
                // returned, which is null for reference types.
                var byteArray = System.Text.Encoding.UTF8.GetBytes(xmlText);
                MemoryStream stream = new MemoryStream(byteArray);
                StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8);
                XmlSerializer ser = new XmlSerializer(typeof(T));
                return (T)ser.Deserialize(reader);
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

        /// <summary>
        /// Hàm tạo một Class chứa trong một file 
        /// </summary> 
        public T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                // A missing file or XML that does not fit T is logged and gives default(T).
                using (StreamReader read = new StreamReader(xmlpath))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(T));
                    T result = (T)ser.Deserialize(read);
                    return result;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }

        /// <summary>
        /// Hàm tạo danh sách đối tượng từ một stream chứa XML 
        /// </summary> 
        public List<T> AssemblyToClass<T>(Stream stream)
        {
            try
            {
                Type TypeT = typeof(T);
                XmlDocument xmlDocument = new XmlDocument();
                // With no resolver, external entities and DTDs referenced by the XML are not
                // fetched.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(stream);
                List<T> list = new List<T>();
                // LastChild is taken as the root element. Each child of it becomes one T, and each
                // grandchild element fills the property with the same case-sensitive name.
                foreach (XmlNode parentNode in xmlDocument.LastChild.ChildNodes)
                {
                    object myClass = (Activator.CreateInstance(TypeT));
                    foreach (XmlNode childNode in parentNode.ChildNodes)
                    {
                        PropertyInfo propInfo = myClass.GetType().GetProperty(childNode.Name);
                        if (propInfo != null && propInfo.CanWrite)
                        {
                            try
                            {
                                // The element text is converted with Convert.ChangeType. For
                                // example, <Qty>3</Qty> sets an int Qty to 3.
                                var pValue = Convert.ChangeType(childNode.InnerText, propInfo.PropertyType);
                                propInfo.SetValue(myClass, pValue, null);
                            }
                            catch { }
                        }
                    }
                    list.Add((T)myClass);
                }
                return list;
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Băm chuỗi bằng MD5
        /// </summary> 
        public string EncrypMD5(string TextEncyrt)
        {
            string KQ = string.Empty;
            MD5CryptoServiceProvider MD5Hasd = new MD5CryptoServiceProvider();
            // Encoding.Default is the system code page on .NET Framework, so text with non-ASCII
            // characters can hash differently on machines with different code pages.
            byte[] Source = System.Text.Encoding.Default.GetBytes(TextEncyrt);
            Source = MD5Hasd.ComputeHash(Source);
            // Each of the 16 hash bytes becomes two lowercase hex digits, giving a 32-character
            // string. A null input throws here, since this method has no catch.
            for (int i = 0; i < Source.Length; i++)
            {
                KQ = KQ + Source[i].ToString("x2").ToLower(); ;
            }
            return KQ;
        }

        public static string FixMst(string mst)
        {
            // Null, empty, already hyphenated or strings of 10 characters or fewer are returned
            // unchanged.
            if (string.IsNullOrEmpty(mst) || mst.Contains("-") || mst.Length <= 10)
                return mst;
            // The hyphen goes after the tenth character; for example, 0123456789001 becomes
            // 0123456789-001.
            return mst.Insert(10,"-");
        }
    }
}
