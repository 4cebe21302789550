/*
 * Moves a contract package (its properties, detail list and extract path) between objects and
 * encrypted files. ZipToFile serializes the instance to XML, encrypts it with
 * Security.EncryptString using AES and writes the text out. Init reads such a file, decrypts it,
 * trims text outside the outer tags and deserializes the result. The static helpers do the XML
 * conversion and turn failures into a log entry plus a null or default result instead of an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;

namespace DORMERIX.HDGiaoDichDORMERIX.XML
{
    [Serializable]
    public class HopDongXML
    {
        [XmlElement("Properties")]
        public RProperties Properties { get; set; }
        [XmlElement("ChiTiets")]
        public List<ChiTietHopDong> ChiTiet { get; set; }
        public string PathExtract { get; set; }

        /// <summary>
        /// Returns true only when the file was written. Serialization and encryption errors are
        /// logged, but a write failure returns false without a log entry. The finally block closes
        /// the wait dialog on every path.
        /// </summary>
        public bool ZipToFile(string fname)
        {
            try
            {
                Common.WaitDialog("Tiến hành ký hợp đồng ...");
                // Serializing reads every public property of each detail, so a detail with empty
                // content and a FilePath loads that file here.
                string s = XMLStringFromClass(this);
                string b = Security.EncryptString(s, false, EncryptType.AES, FileType.xml);
                try
                {
                    System.IO.File.WriteAllText(fname, b);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Returns null when the file cannot be read or decrypted, when no XML remains after
        /// trimming, or when deserialization fails.
        /// </summary>
        public static HopDongXML Init(string fname)
        {
            try
            {
                string filetext = System.IO.File.ReadAllText(fname);
                string s = Security.DecryptString(filetext, false, EncryptType.AES, FileType.xml);
                // Drops anything before the first < and, on the next line, anything after the last
                // >, e.g. xx<a/>yy becomes <a/>. With no > at all, LastIndexOf gives -1,
                // Substring(0, 0) leaves an empty string, and the method returns null.
                string clean = System.Text.RegularExpressions.Regex.Replace(s, @"^[^<]+", "");
                clean = clean.Substring(0, clean.LastIndexOf(">") + 1);
                if (!string.IsNullOrEmpty(clean))
                    return XMLStringToClass<HopDongXML>(clean);
                else
                    return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog("XMLToObject", MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// On failure it logs and returns default(T), which is null for reference types.
        /// </summary>
        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                StringReader srdr = new StringReader(xmlText);
                XmlSerializer sr = new XmlSerializer(typeof(T));
                return (T)sr.Deserialize(srdr);
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return default(T);
            }
        }

        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (System.IO.StreamReader xmlStream = new System.IO.StreamReader(xmlpath))
                {
                    System.Xml.Serialization.XmlSerializer xmlDeserializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
                    T deserializedT = (T)xmlDeserializer.Deserialize(xmlStream);
                    // The using block releases the file even when Deserialize throws.
                    return deserializedT;
                }
            }
            catch(Exception e)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return default(T);
            }
        }
        
        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }

        /// <summary>
        /// A null defaultns gives the serializer no default namespace. A null object fails on
        /// GetType, and the method then returns null.
        /// </summary>
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (var mem = new MemoryStream())
                {
                    using (System.Xml.XmlWriter writer = XmlWriter.Create(mem))
                    {
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(clas.GetType(), defaultns);
                        serializer.Serialize(writer, clas);
                        // Flush pushes buffered output into the stream before the rewind; without
                        // it the read could miss the end of the document.
                        writer.Flush();
                        mem.Seek(0, SeekOrigin.Begin);
                        // XmlWriter.Create writes UTF-8 by default, so the bytes are read back
                        // with that encoding; the reader leaves the stream open for the writer's
                        // own close.
                        using (StreamReader reader = new StreamReader(mem, Encoding.UTF8, true, 1024, true))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
    }
}
