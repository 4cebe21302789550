/*
 * Validates XML files against XSD schemas and collects the errors. CreateFileVerify copies the
 * XSDs that XMLGenerate exposes as streams into folders under the application startup path. Verify
 * reads a form code from the document, selects the matching StyleMan schema and calls IsValidXml.
 * IsValidXmlOnline downloads the schema from a service instead. IsValidXml resets the shared
 * Errors, ErrorMsg and MyErrorCount state, validates a temporary copy and lets OnValidation fill
 * that state, so each run replaces the results of the previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using LanraLor.Component;

namespace DORMERIX.JALRERO.XML.Component
{
    public class VerifyXML
    {

        /// <summary>
        /// Counts only error-severity events in the current IsValidXml run; warnings do not count.
        /// IsValidXml returns true only while this is zero.
        /// </summary>
        private int MyErrorCount;

        /// <summary>
        /// One record per validation event: the reader's current node name, the full message and a
        /// value cut out of that message.
        /// </summary>
        public class ErrorXml
        {
            public string ElementName
            {
                get;
                set;
            }
            public string Value
            {
                get;
                set;
            }
            public string Msg
            {
                get;
                set;
            }
        }
        /// <summary>
        /// kiem tra tai lieu, file XSD tai len chua
        /// </summary>
        public bool CreateFileVerify()
        {
            //lay duong dan hien tai
            string appath = System.Windows.Forms.Application.StartupPath + ResourceHost.StringLookup.Get(2090);
            if (!Directory.Exists(appath)) Directory.CreateDirectory(appath);
            XMLGenerate xmlGen = new XMLGenerate();
            var arrayStyle = xmlGen.GetAllStyleMan();
            //lay thong tin ve style file rieng cho tung nhom
            if (arrayStyle.Where(x => !string.IsNullOrEmpty(x.XSD)).Count() > 0)
            {
                foreach (StyleMan sm in arrayStyle.Where(x => !string.IsNullOrEmpty(x.XSD)))
                {
                    //load file XSD
                    Stream stream = xmlGen.GetAssembly(sm.XSD);
                    string check = appath;
                    // Entries whose MaToKhai differs from the lookup value go into a subfolder;
                    // the matching code stays in the base folder. The paths are joined by plain
                    // concatenation, so the lookup strings must carry their own separators.
                    if (sm.MaToKhai != ResourceHost.StringLookup.Get(2104))
                    {
                        check = appath + ResourceHost.StringLookup.Get(2118);
                        if (!Directory.Exists(check)) Directory.CreateDirectory(check);
                    }
                    check = check + sm.XSD;
                    // SaveStreamToFile skips empty streams and logs write failures instead of
                    // throwing, so one bad resource does not stop the loop.
                    SaveStreamToFile(check, stream);
                }
            }
            return false;
        }
        /// <summary>
        /// Returns true without any schema check when the document has a top-level node with either
        /// of the two looked-up names. If no StyleMan entry matches the code, First throws and the
        /// catch returns false, and a missing XSD file also gives false.
        /// </summary>
        public bool Verify(string xmlfile)
        {
            try
            {
                string strvex = File.ReadAllText(xmlfile);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(strvex);
                bool isvr = false;
                bool isma = false;
                // Only direct children of the document are compared, such as the declaration,
                // comments and the root, and the first match ends the loop.
                foreach (System.Xml.XmlNode node in doc.ChildNodes)
                {
                    if (node.Name == ResourceHost.StringLookup.Get(2136))
                    {
                        isvr = true;
                        break;
                    }
                    else if (node.Name == ResourceHost.StringLookup.Get(2160))
                    {
                        isma = true;
                        break;
                    }
                }
                if (isvr) return true;
                if (isma) return true;
                XMLGenerate xmlGen = new XMLGenerate();

                string matokhai = xmlGen.GetMaToKhai(doc);

                var arrayStyle = xmlGen.GetAllStyleMan();

                var i = arrayStyle.Where(x => x.MaToKhai == matokhai && x.ElementName == ResourceHost.StringLookup.Get(9354)).First();

                var check = System.Windows.Forms.Application.StartupPath + ResourceHost.StringLookup.Get(2178) + i.XSD;
                if (File.Exists(check)) return IsValidXml(xmlfile, check);

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stays null until the first IsValidXml call, which replaces it with a new list.
        /// </summary>
        public List<ErrorXml> Errors
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; set;
        }
        public bool IsValidXml(string xmlPath, string xsdPath)
        {
            // kiem tra xu load file XML
            string tempFile = Path.Combine(Path.GetDirectoryName(xmlPath), string.Format(ResourceHost.StringLookup.Get(2206), Guid.NewGuid().ToString(), Path.GetExtension(xmlPath)));
            try
            {
                //Đưa file vào đường dẫn tạm
                File.Copy(xmlPath, tempFile, true);

                Errors = new List<ErrorXml>();
                MyErrorCount = 0;
                ErrorMsg = null;

                //goi ham kiem tra cac truong nguyen, ps du lieu tmp
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add(null, xsdPath);
                // AddCommonSchema swallows its own failures, so validation continues with only the
                // main schema if the common resource cannot be read.
                AddCommonSchema(settings);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                // Without ReportValidationWarnings, warnings would never reach OnValidation or
                // ErrorMsg.
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationEventHandler += new ValidationEventHandler(OnValidation);
                // Reading to the end drives validation. With a handler attached, schema errors are
                // reported through OnValidation instead of thrown, while malformed XML still
                // throws and the method returns false.
                using (XmlReader vreader = XmlReader.Create(tempFile, settings))
                {
                    while (vreader.Read()) ;
                }
                return MyErrorCount == 0;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // A failed delete is only logged, so it cannot change the value already returned.
                try
                {
                    if (File.Exists(tempFile)) File.Delete(tempFile);
                }
                catch (Exception ex)
                {
                    LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }

        /// <summary>
        /// The downloaded XSD is written to a GUID-named file in the Templates folder. A null
        /// response raises an exception, every exception reaches the caller, and the file is
        /// deleted after validation either way.
        /// </summary>
        public bool IsValidXmlOnline(string PathXML, string matk)
        {
            string tempFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Templates), Guid.NewGuid().ToString() + ResourceHost.StringLookup.Get(2222));
            try
            {
                DORMERIX.JALRERO.IService.Jalrero service = new IService.Jalrero();
                byte[] arr = service.taiXsd(matk);
                if (arr != null)
                {
                    File.WriteAllBytes(tempFile, arr);
                    return IsValidXml(PathXML, tempFile);
                }
                throw new Exception(ResourceHost.StringLookup.Get(2234));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (File.Exists(tempFile)) File.Delete(tempFile);
            }
        }
        /// <summary>
        /// Adds an embedded schema under the given resource name in the same way as
        /// AddCommonSchema; any failure is ignored and the schema is left out.
        /// </summary>
        private void AddSchemaFromResource(XmlReaderSettings settings, string resourceName)
        {
            try
            {
                XMLGenerate xmlG = new XMLGenerate();

                XmlReaderSettings sett = new XmlReaderSettings();
                sett.ValidationType = ValidationType.Auto;
                sett.ProhibitDtd = false;
                sett.XmlResolver = null;

                Stream stream = xmlG.GetAssembly(resourceName);

                XmlReader readerTMP = XmlReader.Create(stream, sett);

                settings.Schemas.Add(null, readerTMP);
            }
            catch { }
        }

        private static void AddCommonSchema(XmlReaderSettings setting)
        {
            try
            {
                XMLGenerate xmlG = new XMLGenerate();

                XmlReaderSettings sett = new XmlReaderSettings();
                sett.ValidationType = ValidationType.Auto;
                sett.ProhibitDtd = false;
                sett.XmlResolver = null;

                Stream stream = xmlG.GetAssembly(ResourceHost.StringLookup.Get(2274));

                XmlReader readerTMP = XmlReader.Create(stream, sett);

                setting.Schemas.Add(null, readerTMP);
            }
            catch { }
        }

        public string ErrorMsg
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; set;
        }
        #region Thêm file tamplate vào xml
        /// <summary>
        /// Takes a text template from the lookup and replaces its two placeholders with the file
        /// and template names.
        /// </summary>
        private string AddTemplateToXML(string xmlFile, string nameXMltemplate)
        {
            StringBuilder strB = new StringBuilder();
            strB.Append(ResourceHost.StringLookup.Get(2324));
            strB.Replace(ResourceHost.StringLookup.Get(2526), xmlFile);
            strB.Replace(ResourceHost.StringLookup.Get(2554), nameXMltemplate);
            return strB.ToString();
        }
        /// <summary>
        /// The whole stream is read into one buffer sized from Length and written in a single call.
        /// An empty stream creates no file, and errors are logged rather than thrown.
        /// </summary>
        public void SaveStreamToFile(string fileFullPath, Stream stream)
        {
            try
            {
                // Length needs a seekable stream; otherwise it throws, and the catch logs the
                // error.
                if (stream.Length == 0) return;

                using (FileStream fs = File.Create(fileFullPath, (int)stream.Length))
                {
                    // Fill the bytes[] array with the stream data
                    byte[] bytesInStream = new byte[stream.Length];
                    stream.Read(bytesInStream, 0, (int)bytesInStream.Length);

                    // Use FileStream object to write to the specified file
                    fs.Write(bytesInStream, 0, bytesInStream.Length);
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VerifyXML()
        {
            MyErrorCount = 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnValidation(object sender, ValidationEventArgs args)
        {
            // Warnings and errors get different prefixes, and only errors raise the count; both
            // then append the exception message and a suffix.
            if (args.Severity == XmlSeverityType.Warning) ErrorMsg += ResourceHost.StringLookup.Get(2578);
            else
            {
               ErrorMsg += ResourceHost.StringLookup.Get(2600);

                MyErrorCount++;
            }

            ErrorMsg += args.Exception.Message + ResourceHost.StringLookup.Get(2618);

            XmlReader reader = sender as XmlReader;
            string strExc = ResourceHost.StringLookup.Get(2626);
            if (reader != null)
            {
                int start = args.Message.IndexOf(strExc);
                // If the start marker is found, everything up to its end is cut off; otherwise the
                // whole message is kept.
                string str = start >= 0 ? args.Message.Remove(0, start + strExc.Length) : args.Message;
                int end = str.IndexOf(ResourceHost.StringLookup.Get(2652));
                // The value stops one character before the end marker: if str is "XYZ" followed by
                // the marker, end is 3 and val is "XY". If the marker is missing or at position 0,
                // val is empty.
                string val = end > 0 ? str.Substring(0, end - 1) : string.Empty;
                // A record is added only when the sender is an XmlReader; other senders still
                // update ErrorMsg and the count.
                Errors.Add(new ErrorXml() { ElementName = reader.Name, Msg = args.Message, Value = val });
            }
        }
    }
}
