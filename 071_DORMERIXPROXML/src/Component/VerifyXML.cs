using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.Text;
using System.Windows.Forms;

namespace DORMERIX.PRO.XML.Component
{
    /// <summary>
    /// Xử lý kiểm tra cấu trúc và trường dữ liệu XML
    /// </summary>
    public class VerifyXML
    {
        private int errCount;

        /// <summary>
        /// Tạo file XSD / XSL
        /// </summary>
        /// <returns></returns>
        public bool CreateFileVerify()
        {
            try
            {
                string strPath = Application.StartupPath + "\\XMLLib\\";
                if (!System.IO.Directory.Exists(strPath)) System.IO.Directory.CreateDirectory(strPath);
                XMLGenerate pro = new XMLGenerate();
                List<StyleMan> listxml = pro.GetAllStyleMan();

                //Xu ly XSD
                IEnumerable<StyleMan> listTemp = listxml.Where(p => (!string.IsNullOrEmpty(p.SchemaPath)));
                if (listTemp != null && listTemp.Count() > 0)
                {
                    foreach (StyleMan style in listTemp)
                    {
                        System.IO.Stream stream = null;
                        try
                        {
                            // An entry whose embedded resource cannot be opened is skipped, so one
                            // missing schema does not stop the others from being copied.
                            stream = pro.GetAssembly(style.SchemaPath);
                        }
                        catch
                        {
                            continue;
                        }
                        string strFileFullPath = null;
                        strFileFullPath = strPath + "\\XSDFiles";
                        if (!System.IO.Directory.Exists(strFileFullPath))
                            System.IO.Directory.CreateDirectory(strFileFullPath);
                        // SchemaPath is appended after a separator and its folders are created
                        // under XSDFiles, matching the path that Verify looks up.
                        strFileFullPath += "\\" + style.SchemaPath;
                        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(strFileFullPath));
                        // A zero-length stream writes nothing and leaves any earlier copy of the
                        // file in place.
                        using (stream)
                            SaveStreamToFile(strFileFullPath, stream);
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Kiem tra cau truc xml co hop le theo dinh nghia xml nao do dua vao noi dung xml.
        /// </summary>
        /// <param name="xmlfile"></param>
        /// <returns></returns>
        public bool Verify(string xmlfile)
        {
            try
            {
                string strMaToKhai, strPhienBanXML;
                string strTranCode;
                string strIsA5;
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlfile);

                XMLGenerate pro = new XMLGenerate();
                List<StyleMan> listxml = pro.GetAllStyleMan();

                strMaToKhai = pro.GetMaToKhai(doc);
                strPhienBanXML = pro.GetPBanXML(doc);
                strTranCode = pro.GetTranCode(doc);
                strIsA5 = pro.IsA5 ? "2" : "1";
                // Form P24SP03 is always matched against the page-size-1 schema, even when the
                // document reports A5.
                if (strMaToKhai == "P24SP03" && strIsA5 == "2") strIsA5 = "1";

                StyleMan styleMan = null;
                // strIsA5 is set to "1" or "2" just above, so this branch is always taken here;
                // the code-only lookup below applies only if that assignment changes.
                if (!string.IsNullOrEmpty(strIsA5))
                {
                    // Only P24SP03 also keys on the transaction code, so its schemas can differ
                    // per transaction under the same form code, version and page size.
                    if (strMaToKhai == "P24SP03")
                        styleMan = listxml.Where(p => (p.DeclarationCode == strMaToKhai && p.PageType == strIsA5 && p.PhienBanXML == strPhienBanXML && p.tranCode == strTranCode)).FirstOrDefault();
                    else
                        styleMan = listxml.Where(p => (p.DeclarationCode == strMaToKhai && p.PageType == strIsA5 && p.PhienBanXML == strPhienBanXML)).FirstOrDefault();    
                }
                else
                    styleMan = listxml.Where(p => (p.DeclarationCode == strMaToKhai)).FirstOrDefault();

                // FirstOrDefault returns null when no entry matches; the dereference then throws,
                // and the catch below turns it into false.
                string strXsdPath = Application.StartupPath + "\\XMLLib\\XSDFiles\\" + styleMan.SchemaPath;
                // The schema has to have been copied out by CreateFileVerify first; if the file is
                // not there the document is reported as invalid, not as an error.
                if (System.IO.File.Exists(strXsdPath))
                    return IsValidXml(xmlfile, strXsdPath);

                return false;
            }
            catch
            {
                return false;
            }
        }
        #region IsValidXML: Xac nhan xem du lieu XML co hop le khong.
        /// <summary>
        /// Kiem tra cau truc xml co hop le voi xsd hay khong
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="xsdPath"></param>
        /// <returns></returns>
        public bool IsValidXml(string xmlPath, string xsdPath)
        {
            int iCountLine = 0;
            try
            {
                // The counter and message are reset for each call, so one instance can check
                // several files in turn without carrying results over.
                errCount = 0;
                this.ErrorMsg = null;

                XmlReaderSettings sett = new XmlReaderSettings();

                #region GhiLogChiTietKhiCoLoi

                //add schema
                sett.Schemas.Add(null, xsdPath);

                #endregion GhiLogChiTietKhiCoLoi
                // The embedded XSLT schema is added alongside the form schema; if it cannot be
                // loaded the helper swallows the failure and validation goes on with the form
                // schema alone.
                SetXmlSchemaXSL(sett);

                sett.ValidationType = ValidationType.Schema;
                sett.ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints;
                sett.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                sett.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                // Warnings are raised so they reach Validate and are written into ErrorMsg, but
                // only errors count toward the result.
                sett.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

                // Custom error handling. 
                sett.ValidationEventHandler += new ValidationEventHandler(Validate);

                // Set up the reader  
                using (XmlReader reader = XmlReader.Create(xmlPath, sett))
                {
                    // Validation happens only as the reader advances, so the whole document must be
                    // read before errCount means anything.
                    while (reader.Read())
                    {
                        iCountLine++;
                    }
                }
                // A file that cannot be opened or read throws and ends in false, with the
                // exception's message added to ErrorMsg.
                if (errCount == 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                ErrorMsg = ErrorMsg + ex.Message + "\r";
                return false;
            }
        }

        /// <summary>
        /// Thiết lập XMLSchema cho file xml
        /// </summary>
        /// <param name="sett"></param>
        /// <param name="strSubFileName"></param>
        private void SetXSDFilePath(XmlReaderSettings sett, string strSubFileName)
        {
            try
            {
                XMLGenerate pro = new XMLGenerate();
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Auto;
                // DTDs are allowed but with no resolver, so no external entities or DTD files are
                // fetched while the embedded schema is read.
                settings.ProhibitDtd = false;
                settings.XmlResolver = null;

                System.IO.Stream stream = pro.GetAssembly(strSubFileName);
                XmlReader xmlReader = XmlReader.Create(stream, settings);

                sett.Schemas.Add(null, xmlReader);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Gets or sets the error msg.
        /// </summary>
        /// <value>The error msg.</value>
        public string ErrorMsg { get; set; }


        /// <summary>
        /// Validates the specified o.
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="s">The s.</param>
        private void Validate(Object o, ValidationEventArgs s)
        {
            // Handle the error, or simply append an  
            // error message to a string for later use. 
            if (s.Severity == XmlSeverityType.Warning)
                ErrorMsg += "\tValidation warning: ";
            else
            {
                // Only errors set errCount; a file with warnings alone is still valid but keeps
                // its warnings in ErrorMsg.
                ErrorMsg += "\tValidation error: ";
                errCount++;
            }

            // Each entry ends with a carriage return, so a caller can split on "\r" to get one
            // line per message.
            ErrorMsg = ErrorMsg + s.Exception.Message + "\r";
        }
        #endregion IsValidXML: Xac nhan xem du lieu XML co hop le hay khong.
        #region XSL Convert
        /// <summary>
        /// Chuoi ban dau de tra ket qua xsl
        /// </summary>
        /// <param name="p"></param>
        /// <param name="pageType"></param>
        /// <returns></returns>
        private string BuildXslHeader(string p, string pageType)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(@"<?xml version=""1.0"" encoding=""utf-8""?>
								<xsl:stylesheet version=""1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"">
									<xsl:variable name=""MaToKhai"">TobeReplaced_PAGE_TYPE</xsl:variable>
									<xsl:variable name=""PageType"">TobeReplaced_MA_TO_KHAI</xsl:variable>");
            builder.Replace("TobeReplaced_PAGE_TYPE", p);
            builder.Replace("TobeReplaced_MA_TO_KHAI", pageType);
            return builder.ToString();
        }
        /// <summary>
        /// Thiết lập XMLSchema XSLT cho file xml
        /// </summary>
        /// <param name="settings"></param>
        private static void SetXmlSchemaXSL(XmlReaderSettings settings)
        {
            try
            {
                XMLGenerate pro = new XMLGenerate();
                XmlReaderSettings xsettext = new XmlReaderSettings();
                xsettext.ValidationType = ValidationType.Auto;
                xsettext.ProhibitDtd = false;
                // With XmlResolver set to null, imports or includes inside the embedded schema are
                // not loaded from disk or network.
                xsettext.XmlResolver = null;

                using (System.IO.Stream stream = pro.GetAssembly(@"Schemas\XSDFiles\XSLT_w3.org.XMLSchema.xsd"))
                using (XmlReader reader = XmlReader.Create(stream, xsettext))
                {
                    //Doc xsd de build colletions
                    settings.Schemas.Add(null, reader);
                }
            }
            catch
            {
            }
        }

        #endregion XSL Convert

        #region SaveStreamToFile
        /// <summary>
        /// Lưu Stream xuống file cho trước
        /// </summary>
        /// <param name="fileFullPath">Đường dẫn file.</param>
        /// <param name="stream">Stream cần lưu.</param>
        public void SaveStreamToFile(string fileFullPath, Stream stream)
        {
            try
            {
                // Stream.Length needs a seekable stream; a non-seekable one throws, and the catch
                // logs that.
                if (stream.Length == 0) return;

                // The file is created at the stream's length, so a stream longer than int.MaxValue
                // fails at this cast.
                using (FileStream fileStream = File.Create(fileFullPath, (int)stream.Length))
                {
                    // Fill the bytes[] array with the stream data 
                    byte[] bytesInStream = new byte[stream.Length];
                    // A single Read call is relied on to fill the whole buffer.
                    stream.Read(bytesInStream, 0, (int)bytesInStream.Length);

                    // Use FileStream object to write to the specified file 
                    fileStream.Write(bytesInStream, 0, bytesInStream.Length);
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion SaveStreamToFile
    }
}
