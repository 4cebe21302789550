/*
 * Writes XSD schemas kept as assembly resources into a folder under the application start-up
 * directory, then validates an XML data file against the schema chosen by its declaration code.
 * Verify only validates when that schema file already exists on disk, so CreateFileVerify has to
 * have run first. IsValidXml reads the whole file with the chosen schema plus a shared common
 * schema added. HandleValidationError appends to ErrorMsg and raises CountError, and IsValidXml
 * resets both at the start of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Schema;
using System.Xml;
using System.Collections;
using System.Windows.Forms;

namespace elraRia.XMLViewer.Component
{
    public class VerifyXML
    {
        /// <summary>
        /// Counts only error-severity validation events in the current IsValidXml run, because
        /// warnings never increase it.
        /// </summary>
        private int CountError;

        /// <summary>
        /// Backing field for ErrorMsg, which collects validation messages and caught exception
        /// text.
        /// </summary>
        private string m_ErrorMsg;
        /// <summary>
        /// Tạo file cấu trúc các bảng mã khai báo
        /// </summary>
        /// <returns></returns>
        public bool CreateFileVerify()
        {
            //1. Tạo thư mục chứa cấu trúc XSD
            string path = Application.StartupPath + StringDefine.STRING_168;
            // The folder is created first so that File.Create for the schema files below it does
            // not fail on a missing directory.
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);
            //2. Tạo các file trong thư mục
            XMLGenerate obj = new XMLGenerate();
            List<StyleMan> list = obj.GetAllStyleMan();
            // Only entries that name an XSD resource have a schema to write.
            IEnumerable<StyleMan> query = list.Where((o) => { return !string.IsNullOrEmpty(o.XSD); });
            if (query != null && query.Count() > 0)
            {
                Stream stream;
                string file;
                foreach (StyleMan q in query)
                {
                    stream = obj.GetAssembly(q.XSD);
                    file = path;
                    // Entries whose MaToKhai differs from STRING_169 go into a subfolder, created
                    // if missing, while a matching entry stays in the root folder.
                    if (q.MaToKhai != StringDefine.STRING_169)
                    {
                        file = path + StringDefine.STRING_171;
                        if (!Directory.Exists(file)) Directory.CreateDirectory(file);
                    }
                    // Folder and resource name are joined with no separator, so the path constants
                    // must end with one.
                    file = file + q.XSD;
                    // The using disposes the resource stream once it has been copied to disk.
                    using (stream)
                        SaveStreamToFile(file, stream);
                }
            }
            // Returns true once all files are written.
            return true;
        }

        /// <summary>
        /// Hàm gọi để thực hiện kiểm tra file xml dễ liệu có đúng cấu trúc hay không.
        /// </summary>
        /// <param name="xmlfile"></param>
        /// <returns></returns>
        public bool Verify(string xmlfile)
        {
            try
            {

                string sXML = File.ReadAllText(xmlfile);
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading the text does not fetch external DTDs or entities.
                doc.XmlResolver = null;
                doc.LoadXml(sXML);
                foreach (XmlNode itemNode in doc.ChildNodes)
                {
                    // A top-level node named STRING_172 makes the file pass without any schema
                    // check.
                    if (itemNode.Name == StringDefine.STRING_172)
                    {
                        return true;
                    }
                }

                XMLGenerate xml = new XMLGenerate();
                string sMaToKhai = xml.GetMaToKhai(doc);

                List<StyleMan> list = xml.GetAllStyleMan();
                // First throws when no entry matches both the code and STRING_173, and the catch
                // below turns that into false.
                StyleMan man = list.Where(o => o.MaToKhai == sMaToKhai && o.ElementName == StringDefine.STRING_173).First();
                // This points at the files that CreateFileVerify wrote under the STRING_174
                // folder.
                string path = Application.StartupPath + StringDefine.STRING_174 + man.XSD;
                if (File.Exists(path))
                {
                    // Validation reads the file again from disk rather than using the loaded
                    // document.
                    return IsValidXml(xmlfile, path);
                }

                return false;

            }
            catch
            {
                // An unreadable file, malformed XML or an unknown code all yield false, and
                // ErrorMsg is left unchanged here.
                return false;
            }
        }
        /// <summary>
        /// Thực hiện kiểm tra xem có đúng cấu trúc khai báo hay không
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="xsdPath"></param>
        /// <returns></returns>
        public bool IsValidXml(string xmlPath, string xsdPath)
        {
            try
            {
                // Clearing both values keeps results from an earlier call from affecting this one.
                CountError = 0;
                ErrorMsg = null;

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add(null, xsdPath);
                // A failure while adding the common schema is swallowed, so validation then goes
                // ahead with the main schema only.
                AddSchema(settings);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                // Schema location hints inside the instance document are also honoured, so it can
                // pull in further schemas.
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                // With a handler attached, validation problems are reported here instead of being
                // thrown, so the read runs to the end and gathers every message.
                settings.ValidationEventHandler += new ValidationEventHandler(HandleValidationError);
                // Reading every node to the end is what drives the validation.
                using (XmlReader reader = XmlReader.Create(xmlPath, settings))
                    while (reader.Read()) ;

                // A file with only warnings still counts as valid.
                if (CountError == 0) return true;
                return false;
            }
            catch (Exception ex)
            {
                // Schema load failures or malformed XML land here and are appended after any
                // messages already collected.
                ErrorMsg = ErrorMsg + ex.Message + "\r\n\r\n";
                return false;
            }

        }
        /// <summary>
        /// Thêm cấu trúc xml vao settings
        /// </summary>
        /// <param name="settings"></param>
        /// <param name="trans_code"></param>
        private void AddSchema(XmlReaderSettings settings, string trans_code)
        {
            // Loads the resource named by trans_code as a schema into settings, and any failure
            // leaves settings unchanged.
            try
            {
                XMLGenerate xml = new XMLGenerate();
                XmlReaderSettings schemaReaderSettings = new XmlReaderSettings();
                schemaReaderSettings.ValidationType = ValidationType.Auto;
                // DTDs inside the schema resource are allowed, and since the resolver is null
                // nothing external is fetched.
                schemaReaderSettings.ProhibitDtd = false;
                schemaReaderSettings.XmlResolver = null;

                Stream stream = xml.GetAssembly(trans_code);
                XmlReader schemaReader = XmlReader.Create(stream, schemaReaderSettings);
                settings.Schemas.Add(null, schemaReader);
            }
            catch { }
        }
        /// <summary>
        /// Thêm cấu trúc xml của element common vào xsd
        /// </summary>
        /// <param name="settings"></param>
        private static void AddSchema(XmlReaderSettings settings)
        {
            try
            {
                XMLGenerate xml = new XMLGenerate();
                XmlReaderSettings schemaReaderSettings = new XmlReaderSettings();
                schemaReaderSettings.ValidationType = ValidationType.Auto;
                schemaReaderSettings.ProhibitDtd = false;
                schemaReaderSettings.XmlResolver = null;
                // STRING_179 names the shared schema for common elements, which is added on every
                // validation.
                Stream stream = xml.GetAssembly(StringDefine.STRING_179);
                XmlReader schemaReader = XmlReader.Create(stream, schemaReaderSettings);
                settings.Schemas.Add(null, schemaReader);
            }
            catch { }
        }
        public string ErrorMsg
        {

            get { return m_ErrorMsg; }
            set { m_ErrorMsg = value; }
        }
        /// <summary>
        /// Warnings get the STRING_180 prefix and errors the STRING_181 prefix, and each message
        /// ends with a blank line.
        /// </summary>
        private void HandleValidationError(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Warning)
                ErrorMsg = ErrorMsg + StringDefine.STRING_180;
            else
            {
                ErrorMsg = ErrorMsg + StringDefine.STRING_181;
                CountError++;
            }
            ErrorMsg = ErrorMsg + e.Exception.Message + "\r\n\r\n";
        }

        /// <summary>
        /// Fills the STRING_182 template by replacing the STRING_183 placeholder with type and the
        /// STRING_184 placeholder with message.
        /// </summary>
        private string MakeMsgError(string type, string message)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(StringDefine.STRING_182);
            sb.Replace(StringDefine.STRING_183, type);
            sb.Replace(StringDefine.STRING_184, message);
            return sb.ToString();
        }

        public void SaveStreamToFile(string fileFullPath, Stream stream)
        {
            try
            {
                // An empty stream writes no file; any exception, for example a null stream, is
                // logged and also leaves no file.
                if (stream.Length == 0) return;
                // The buffer is sized to the stream length, so the source stream must support
                // Length.
                using (FileStream fstream = File.Create(fileFullPath, (int)stream.Length))
                {
                    byte[] bytesInStream = new byte[stream.Length];
                    stream.Read(bytesInStream, 0, bytesInStream.Length);
                    fstream.Write(bytesInStream, 0, bytesInStream.Length);
                }
            }
            catch (Exception ex)
            {
                // Logs the method name and exception message against this instance.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public VerifyXML()
        {
            CountError = 0;
        }
    }
}
