/*
 * Holds a contract made of header properties, a list of detail rows and an extract path, and saves
 * it as TripleDES-encrypted XML text. ZipToFile turns the object into XML through
 * XMLStringFromClass, encrypts it and writes the file. Init reverses this: it reads, decrypts,
 * cleans the text and deserializes it through XMLStringToClass. Each helper catches its exceptions
 * and returns false, null or default(T) instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using RProperties = DORMERIX.HDGiaoDichDORMERIX.XML.RProperties;

namespace DORMERIX.SOLNEVAN.HopDong.XML
{
    [Serializable]
    public class HopDongXML
    {
        private RProperties _properties;
        [XmlElement("Properties")]
        public RProperties Properties { get => _properties; set => _properties = value; }


        private List<ChiTietHopDong> _chitiet;
        [XmlElement("ChiTiets")]
        public List<ChiTietHopDong> ChiTiet { get => _chitiet; set => _chitiet = value; }
        
        private string _pathtrich;
        /// <summary>
        /// This is a public read/write property with no XmlIgnore, so XmlSerializer writes it as a
        /// PathExtract element alongside the other members.
        /// </summary>
        public string PathExtract { get => _pathtrich; set => _pathtrich = value; }


        public bool ZipToFile(string fname)
        {
            try
            {
                // The finally block closes this dialog on every exit path, including both early
                // returns.
                Common.WaitDialog("Đang lưu file ....");
                string xml = XMLStringFromClass(this);

                string stest = Security.EncryptString(xml, false, EncryptType.TripleDES);
                try
                {
                    // A write failure returns false from this inner catch without logging, unlike
                    // errors raised during serialization or encryption.
                    File.WriteAllText(fname, stest);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        public static HopDongXML Init(string fname)
        {
            try
            {
                string stest = File.ReadAllText(fname);

                string xml = Security.DecryptString(stest, false, EncryptType.TripleDES);
                // Removes characters that XML 1.0 forbids and unpaired surrogate halves. XmlReader
                // would reject either, so stripping them lets decrypted text with stray characters
                // still parse. The allowed characters are tab, LF, CR and U+0020 to U+FFFD.
                string xurl = Regex.Replace(xml, @"[^\u0009\u000A\u000D\u0020-\uFFFD]+|[\uD800-\uDBFF](?![\uDC00-\uDFFF])|(?<![\uD800-\uDBFF])[\uDC00-\uDFFF]", "");
                // Drops everything after the last '>', so "<a/>xx" becomes "<a/>". With no '>' at
                // all, LastIndexOf gives -1, the substring is empty and Init returns null.
                xurl = xurl.Substring(0, xurl.LastIndexOf(">") + 1);
                if (!String.IsNullOrEmpty(xurl))
                    return HopDongXML.XMLStringToClass<HopDongXML>(xurl);
                else
                    return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog("", MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public static T XMLStringToClass<T>(string xmlText)
        {
            try
            {
                StringReader stringReader = new StringReader(xmlText);
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // With a null XmlResolver, no external resources are fetched while the XML is
                // read.
                return (T)serializer.Deserialize(XmlReader.Create(stringReader, new XmlReaderSettings { XmlResolver = null }));
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                // For reference types default(T) is null, so callers test for null to detect
                // failure.
                return default(T);
            }
        }

        /// <summary>
        /// The StreamReader is closed on an exception too, so the file is not left locked.
        /// </summary>
        public static T XMLFileToClass<T>(string xmlpath)
        {
            try
            {
                using (StreamReader sr = new StreamReader(xmlpath))
                {
                    XmlSerializer xs = new XmlSerializer(typeof(T));

                    T xEle = (T)xs.Deserialize(XmlReader.Create(sr, new XmlReaderSettings { XmlResolver = null }));

                    return xEle;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return default(T);
            }
        }
        public static string XMLStringFromClass(object clas)
        {
            return XMLStringFromClass(clas, null);
        }
        /// <summary>
        /// When defaultns is null, no default namespace is applied. The serializer is built for the
        /// object's runtime type, not its declared type.
        /// </summary>
        public static string XMLStringFromClass(object clas, string defaultns)
        {
            try
            {
                using (var ms = new MemoryStream())
                {
                    using (var writer = XmlWriter.Create(ms))
                    {
                        XmlSerializer xsSubmit = new XmlSerializer(clas.GetType(), defaultns);
                        xsSubmit.Serialize(writer, clas);
                        writer.Flush();
                        // Flush pushes buffered output into the stream before rewinding. Without
                        // it the reader could see truncated XML.
                        ms.Seek(0, SeekOrigin.Begin);
                        // With leaveOpen true, disposing the reader leaves the stream for the
                        // outer using to close. Byte-order-mark detection strips the UTF-8 BOM
                        // that XmlWriter writes by default.
                        using (var sr = new StreamReader(ms, System.Text.Encoding.UTF8, true, 1024, true))
                        {
                            return sr.ReadToEnd();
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
    }
}
