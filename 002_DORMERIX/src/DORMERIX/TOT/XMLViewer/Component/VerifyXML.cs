/*
 * Writes XSD schemas from the StyleMan records into a StyleMans folder under the application
 * startup path, then validates XML files against those saved schemas. CreateFileVerify pulls each
 * record's schema through XMLGenerate.GetAssembly and saves it with SaveStreamToFile. Verify reads
 * the XML's top-level node names and header values to pick a StyleMan record, builds the schema
 * path in the same folder, and hands it to IsValidXml. IsValidXml streams the document through a
 * validating reader, and its event handler fills ivalidCount and ErrorMsg. CreateFileVerify must
 * run first, because Verify returns false when the schema file is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using LanraLor.Component;

namespace DORMERIX.TOT.XMLViewer.Component
{
    public class VerifyXML
    {
        /// <summary>
        /// Number of Error-severity validation events in the current IsValidXml run. It is reset to
        /// zero at the start of that method and incremented only by
        /// settings_ValidationEventHandler, so any nonzero value makes the run fail.
        /// </summary>
        private int ivalidCount;
        /// <summary>
        /// Backing field for ErrorMsg, holding the text appended during one IsValidXml call.
        /// </summary>
        private string m_erroMsg;

        /// <summary>
        /// Tạo các file xsd
        /// </summary>
        public bool CreateFileVerify()
        {
            try
            {
                // Verify builds its schema paths from this same folder, so both methods must keep
                // the folder name identical.
                string FolderPath = Application.StartupPath + @"\StyleMans";
                if (!Directory.Exists(FolderPath))
                    Directory.CreateDirectory(FolderPath);
                XMLGenerate xmlBUS = new XMLGenerate();

                List<StyleMan> lsStyleMan = xmlBUS.GetAllStyleMan();
                // Only records with a non-empty XSD name are written. Where over a List never
                // returns null, so the real gate is the Count check.
                var lsxsdtemp = lsStyleMan.Where(o => !string.IsNullOrEmpty(o.XSD));
                if (lsxsdtemp != null && lsxsdtemp.Count() > 0)
                {
                    foreach (var item in lsxsdtemp)
                    {
                        Stream s = null;
                        try
                        {
                            // When the resource cannot be loaded, the record is skipped silently,
                            // and the method still reports true.
                            s = xmlBUS.GetAssembly(item.XSD);
                        }
                        catch
                        {
                            continue;
                        }

                        string FolderPathxsd = null;
                        //Lưu file xsd
                        if (item.MaToKhai == "HQ-XVAN_RESULTVNACCS" || item.MaToKhai == "TTHaiQuan")
                        {
                            // With either branch, the schema is saved directly in StyleMans. For
                            // XSD "a.xsd" the path becomes StartupPath\StyleMans\a.xsd, and
                            // records sharing an XSD name overwrite one another's file.
                            FolderPathxsd = FolderPath + @"\";
                        }
                        else
                        {
                            FolderPathxsd = FolderPath + @"\";
                            if (!Directory.Exists(FolderPathxsd))
                                Directory.CreateDirectory(FolderPathxsd);
                        }
                        FolderPathxsd = FolderPathxsd + item.XSD;
                        try
                        {
                            // SaveStreamToFile swallows its own errors, so a failed write neither
                            // stops the loop nor changes the return value.
                            SaveStreamToFile(FolderPathxsd, s);
                        }
                        finally
                        {
                            // Runs even if the save throws, so every loaded resource stream is
                            // released.
                            if (s != null)
                                s.Dispose();
                        }
                    }
                }
                // The method returns true once all schemas are written, and false on failure.
                return true;
            }
            catch
            {
                // Reached for failures outside the per-record handling, such as GetAllStyleMan or
                // directory creation throwing.
                return false;
            }
        }

        /// <summary>
        /// Đọc file xml lấy ra mã tờ khai loại tờ khai rồi kiểm tra theo xsd
        /// </summary>
        /// <returns></returns>
        public bool Verify(string xmlfile)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading the document does not fetch external resources it
                // references.
                doc.XmlResolver = null;
                doc.Load(xmlfile);
                bool isThuePhi = false;
                bool isBKtax = false;
                bool isTBKetQuaPhanLuong = false;
                // Only the document's direct children are inspected, which means the root element
                // plus any declaration or comments. The first matching name decides the branch.
                foreach (XmlNode x in doc.ChildNodes)
                {
                    if (x.Name == "AnnoucementList")
                    {
                        isThuePhi = true;
                        break;
                    }
                    if (x.Name == "TAX_VAN_1_OM")
                    {
                        isBKtax = true;
                        break;
                    }
                    if (x.Name == "CMSG")
                    {
                        isTBKetQuaPhanLuong = true;
                        break;
                    }
                }
                if (isTBKetQuaPhanLuong)
                {
                    // For a CMSG root, the schema comes from the StyleMan whose MaToKhai equals
                    // the fixed prefix followed by the GetMaDKTVAN value. If there is no value or
                    // no such record, the result is false.
                    string MaDeKhaiThue = new XMLGenerate().GetMaDKTVAN(doc);
                    if (string.IsNullOrEmpty(MaDeKhaiThue))
                        return false;
                    //Lay file XSD
                    List<StyleMan> lsStyleMan = new XMLGenerate().GetAllStyleMan();
                    var lsStyleMantemp = lsStyleMan.Where(o => o.MaToKhai == "########" + MaDeKhaiThue);
                    if (lsStyleMantemp == null || lsStyleMantemp.Count() == 0)
                        return false;
                    string xsdPath = Application.StartupPath + @"\StyleMans\" + lsStyleMantemp.First().XSD;
                    if (File.Exists(xsdPath))
                    {
                        return IsValidXml(xmlfile, xsdPath);
                    }
                    return false;
                }

                // Documents rooted at AnnoucementList or TAX_VAN_1_OM return true before these
                // values are used, with no schema check at all.
                string LoaiToKhai = "";
                string MaToKhai = "";
                string PBanXML = "";
                // Chứng Từ thuế Phí
                if (isThuePhi)
                    return true;
                // Chứng Từ thuế BK
                if (isBKtax)
                    return true;
               

                 {
                    LoaiToKhai = new XMLGenerate().GetLoaiToKhai(doc);
                    MaToKhai = new XMLGenerate().GetMaToKhai(doc);
                    List<StyleMan> lsStyleMan = new XMLGenerate().GetAllStyleMan();
                    StyleMan styleMan = null;
                    PBanXML = new XMLGenerate().GetPBanXML(doc);
                    // A suffix is added to MaToKhai only when the first Function is
                    // Report_Log_Response or Log_Response, the first FunctionCode is "212", and
                    // the first Digital_Signature is exactly "true" or "false". For example,
                    // MaToKhai "X" with "true" becomes "X-GuiCoChuKySo", and any other value
                    // leaves "X" unchanged.
                    XmlNodeList nodeList = doc.GetElementsByTagName("Function");
                   
                    if (nodeList != null && nodeList.Count > 0)
                    {
                        if (nodeList.Item(0).InnerText == "Report_Log_Response" || nodeList.Item(0).InnerText == "Log_Response")
                        {
                            nodeList = doc.GetElementsByTagName("FunctionCode");
                            if (nodeList != null && nodeList.Count > 0)
                            {
                                if (nodeList.Item(0).InnerText == "212")
                                {
                                    nodeList = doc.GetElementsByTagName("Digital_Signature");
                                    if (nodeList != null && nodeList.Count > 0)
                                    {
                                        if (nodeList.Item(0).InnerText == "true")
                                        {
                                            MaToKhai = MaToKhai + "-GuiCoChuKySo";
                                        }
                                        else if (nodeList.Item(0).InnerText == "false")
                                        {
                                            MaToKhai = MaToKhai + "-GuiKhongChuKySo";
                                        }
                                    }
                                }

                            }

                        }
                    }
                    // Both lookups require ElementName "Data" and a record whose ContainPBanXML
                    // accepts PBanXML. Type "200" must match exactly, while any other type accepts
                    // records marked "201" or with no type. First throws when nothing matches, and
                    // the catch below turns that into false.
                    if (LoaiToKhai == "200")
                        styleMan = lsStyleMan.Where(o => o.MaToKhai == MaToKhai && o.ContainPBanXML(PBanXML) == true && o.LoaiToKhai == LoaiToKhai && o.ElementName == "Data").First();
                    else
                        styleMan = lsStyleMan.Where(o => o.MaToKhai == MaToKhai && o.ContainPBanXML(PBanXML) == true && (o.LoaiToKhai == "201" || string.IsNullOrEmpty(o.LoaiToKhai)) && o.ElementName == "Data").First();
                    string xsdPath = Application.StartupPath + @"\StyleMans\" + styleMan.XSD;
                    if (File.Exists(xsdPath))
                    {
                        return IsValidXml(xmlfile, xsdPath);
                    }
                    else
                    {
                        return false;
                    }
                }
               
            }
            catch
            {
                // Load errors, missing header values and failed lookups all end here as false, and
                // ErrorMsg is left untouched because only IsValidXml writes it.
                return false;
            }
        }
        /// <summary>
        /// Verify XSD
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="xsdPath"></param>
        /// <returns></returns>
        public bool IsValidXml(string xmlPath, string xsdPath)
        {
            int n = 0;
            try
            {
                // Resetting both values means the result and messages describe only this file.
                ivalidCount = 0;
                ErrorMsg = null;
                XmlReaderSettings settings = new XmlReaderSettings();
                // Passing null as the namespace takes the target namespace from the schema file
                // itself. A schema that fails to load throws and ends in the catch.
                settings.Schemas.Add(null, xsdPath);
                // Adds one more embedded schema to the same set. Its failures are swallowed
                // inside, so they never block validation against xsdPath.
                ValidateXSDProduction(settings);
                settings.ValidationType = ValidationType.Schema;
                // The first assignment replaces the default flags. The three |= lines then add
                // inline schemas, xsi:schemaLocation hints and warning reporting.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation; 
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings; 

                // The handler must be on the settings before XmlReader.Create. Without it, the
                // first validation error would throw instead of being counted and recorded.
                settings.ValidationEventHandler += new ValidationEventHandler(settings_ValidationEventHandler);

                using (XmlReader reader = XmlReader.Create(xmlPath, settings))
                {

                // Reading to the end is what drives validation, because each node is checked as it
                // is read.
                while (reader.Read())
                {
                    n++;
                }
                reader.Close();
                }
                // Warnings add text but never affect the result, since only Error events increment
                // ivalidCount.
                if (ivalidCount == 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                // A parse or schema-load exception appends its message to ErrorMsg and returns
                // false. Any messages gathered before the exception are kept.
                ErrorMsg += ex.Message + "\n\n";
                return false;
            }
        }

        /// <summary>
        /// Lấy từ đường dẫn lên
        /// </summary>
        private void AddSchemaFromPath(XmlReaderSettings settings, string lsPath)
        {
            // Loads a schema from the resource named lsPath, allowing DTDs but resolving nothing
            // external, and adds it to the caller's settings. Any failure leaves the settings
            // unchanged.
            try
            {
                XMLGenerate xml = new XMLGenerate();
                XmlReaderSettings s = new XmlReaderSettings();
                s.ValidationType = ValidationType.Auto;
                s.ProhibitDtd = false;
                s.XmlResolver = null;
                Stream stream = xml.GetAssembly(lsPath);
                XmlReader reader = XmlReader.Create(stream, s);
                settings.Schemas.Add(null, reader);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same steps as AddSchemaFromPath, but with a fixed resource name. Static, because it
        /// touches no instance state.
        /// </summary>
        private static void ValidateXSDProduction(XmlReaderSettings settings)
        {
            try
            {
                XMLGenerate xml = new XMLGenerate();
                XmlReaderSettings s = new XmlReaderSettings();
                s.ValidationType = ValidationType.Auto;
                s.ProhibitDtd = false;
                s.XmlResolver = null;
                Stream stream = xml.GetAssembly(@"");
                XmlReader reader = XmlReader.Create(stream, s);
                settings.Schemas.Add(null, reader);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Holds null until the first message after a reset. In C#, appending to null yields just
        /// the appended text.
        /// </summary>
        public string ErrorMsg
        {
            get { return m_erroMsg; }
            set { m_erroMsg = value; }
        }

        private void settings_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // A warning gets the "GIÁ TRỊ" prefix, and an error gets "KHÔNG HỢP LỆ" and raises the
            // count. Either way, the exception message follows.
            if (e.Severity == XmlSeverityType.Warning)
                ErrorMsg += "GIÁ TRỊ: \n\n";
            else
            {
                ErrorMsg += "KHÔNG HỢP LỆ: \n\n";
                ivalidCount++;
            }
            ErrorMsg += e.Exception.Message + "\n\n";
        }

        private string FormatErrorMessage(string message, string xmlFilePath)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("MESSAGE: \n\n");
            // Replaces each [MESSAGE] or [XMLFILEPATH] token found in the builder's current text
            // with the given message or path.
            strBuilder.Replace("[MESSAGE]", message);
            strBuilder.Replace("[XMLFILEPATH]", xmlFilePath);
            return strBuilder.ToString();
        }



        /// <summary>
        /// The stream must support Length. File.Create overwrites an existing file and uses the
        /// stream length as its buffer size, and every exception is swallowed, so callers cannot
        /// detect a failed write.
        /// </summary>
        public void SaveStreamToFile(string fileFullPath, Stream stream)
        {
            try
            {
                // An empty stream writes nothing, so any file already at that path stays as it
                // was.
                if (stream.Length == 0) return;

                // Create a FileStream object to write a stream to a file
                using (FileStream fileStream = System.IO.File.Create(fileFullPath, (int)stream.Length))
                {
                    // Fill the bytes[] array with the stream data
                    byte[] bytesInStream = new byte[stream.Length];
                    stream.Read(bytesInStream, 0, (int)bytesInStream.Length);

                    // Use FileStream object to write to the specified file
                    fileStream.Write(bytesInStream, 0, bytesInStream.Length);
                }
            }
            catch
            {
            }
        }


    }
}
