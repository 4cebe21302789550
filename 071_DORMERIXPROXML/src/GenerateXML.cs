#region

using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

#endregion

namespace DORMERIX.PRO.XML
{
    public class GenerateXML
    {
        /// <summary>
        /// Set to true at the start of each ValidateXml call that uses it and to false when that
        /// validation fails.
        /// </summary>
        private bool _validation = true;
        public static bool isExportXML = false;

        /// <summary>
        ///     Link to Xml file.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        ///     Export XML from interface IXMLPack
        /// </summary>
        /// <param name="ClassXML">Class Xml IXMLPack</param>
        /// <param name="PathXML">Link to file xml</param>
        /// <returns></returns>
        public bool ToXMLFile(object ClassXML, ref string PathXML)
        {
            try
            {
                // Any existing file at the path is removed before serialization, so a failed
                // export leaves no file behind rather than the previous one.
                if (File.Exists(PathXML))
                    File.Delete(PathXML);
                // FilePath is set before ToXML runs, so it holds the new path even when the export
                // returns false.
                FilePath = PathXML;
                return ToXML(ClassXML, ref PathXML);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        ///     Export XML from interface IXMLPack
        /// </summary>
        /// <param name="ClassXML">Class Xml IXMLPack</param>
        /// <param name="PathXML">Link to file xml</param>
        /// <returns></returns>
        public bool ToXML(object ClassXML, ref string PathXML)
        {
            try
            {
                // Passes a null default namespace explicitly; without the third argument this call
                // would resolve back to this same overload.
                return ToXML(ClassXML, ref PathXML, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        ///     Export XML from interface IXMLPack
        /// </summary>
        /// <param name="iXMLPack">Class Xml IXMLPack</param>
        /// <param name="PathXML">Link to file xml</param>
        /// <param name="defaulns"></param>
        /// <returns></returns>
        public bool ToXML(object ClassXML, ref string PathXML, string defaulns = null)
        {
            try
            {
                return Common.XMLFileFromClass(ClassXML, defaulns, PathXML);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        ///     Convert  XML from interface IXMLPack to String XML
        /// </summary>
        /// <param name="iXMLPack">Class Xml IXMLPack</param>
        public string ToXML(object ClassXML)
        {
            return Common.XMLStringFromClass(ClassXML, null);
        }

        /// <summary>
        ///     Convert  XML from interface IXMLPack to String XML
        /// </summary>
        /// <param name="iXMLPack">Class Xml IXMLPack</param>
        public string ToXMLText(object ClassXML)
        {
            try
            {
                if (ClassXML == null) return null;
                // Text output is always written in this fixed namespace, unlike ToXML(object),
                // which passes null.
                return Common.XMLStringFromClass(ClassXML, "urn:OECD:StandardAuditFile-Tax:PT_1.03_01");
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        ///     Validacao Schema
        /// </summary>
        public string ErrorValid { get; set; }


        /// <summary>
        ///     Verifica validade schema
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <param name="XsdStream"></param>
        /// <returns></returns>
        public bool ValidateXml(Stream xmlStream, string XsdStream)
        {
            _validation = true;
            XmlReader schemaIS = null;
            XmlTextReader objReader = null;
            try
            {
                schemaIS = new XmlTextReader(XsdStream);
                var schemas = new XmlSchemaSet();
                schemas.Add(null, schemaIS);

                //inicializa as propriedades do validador
                var settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // Warnings are reported too, and the handler treats them as failures, so a
                // document that raises only warnings still fails validation.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema |
                                           XmlSchemaValidationFlags.ProcessSchemaLocation |
                                           XmlSchemaValidationFlags.ReportValidationWarnings |
                                           XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += Settings_ValidationEventHandler;

                //inicializa a instancia para a leitura do arquivo xml para ser validado
                objReader = new XmlTextReader(xmlStream);
                // Validation is driven only by the schemas added to the settings; the input reader
                // does not resolve external resources.
                objReader.XmlResolver = null;

                //instancia o validador
                XmlReader vr = XmlReader.Create(objReader, settings);

                //valida
                while (vr.Read())
                {
                }

                vr.Close();
                schemaIS.Close();
            }
            catch (Exception ex)
            {
                // A parse or I/O error counts as invalid, and its message goes to ErrorValid.
                ErrorValid = ex.Message;
                _validation = false;
            }
            finally
            {
                if (objReader != null) objReader.Close();
                if (schemaIS != null) schemaIS.Close();
            }

            return _validation;
        }

        /// <summary>
        ///     Verifica validade schema
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <param name="XsdStream"></param>
        /// <returns></returns>
        public bool ValidateXml(String xmlStream, string XsdStream)
        {
            _validation = true;
            XmlReader schemaIS = null;
            XmlTextReader objReader = null;
            try
            {
                schemaIS = new XmlTextReader(XsdStream);
                var schemas = new XmlSchemaSet();
                schemas.Add(null, schemaIS);

                //inicializa as propriedades do validador
                var settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema |
                                           XmlSchemaValidationFlags.ProcessSchemaLocation |
                                           XmlSchemaValidationFlags.ReportValidationWarnings |
                                           XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += Settings_ValidationEventHandler;

                //inicializa a instancia para a leitura do arquivo xml para ser validado
                objReader = new XmlTextReader(xmlStream);
                objReader.XmlResolver = null;

                //instancia o validador
                XmlReader vr = XmlReader.Create(objReader, settings);

                //valida
                while (vr.Read())
                {
                }

                vr.Close();
                schemaIS.Close();
            }
            catch (Exception ex)
            {
                ErrorValid = ex.Message;
                _validation = false;
            }
            finally
            {
                if (objReader != null) objReader.Close();
                if (schemaIS != null) schemaIS.Close();
            }

            return _validation;
        }

        /// <summary>
        ///     Verifica validade schema
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <param name="XsdStream"></param>
        /// <returns></returns>
        public bool ValidateXml(Stream xmlStream, Stream XsdStream)
        {
            // Uses a local result, so the outcome of earlier calls does not carry over; schema
            // errors set both the shared _validation flag and this local result.
            var bRetorno = true;
            try
            {
                XmlReader schemaIS = new XmlTextReader(XsdStream);
                var schemas = new XmlSchemaSet();
                schemas.Add(null, schemaIS);

                //inicializa as propriedades do validador
                var settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += (o, e) => { Settings_ValidationEventHandler(o, e); bRetorno = false; };

                //inicializa a instancia para a leitura do arquivo xml para ser validado
                var objReader = new XmlTextReader(xmlStream);
                objReader.XmlResolver = null;

                //instancia o validador
                XmlReader vr = XmlReader.Create(objReader, settings);

                //valida
                while (vr.Read())
                {
                }

                vr.Close();

                // Closes the schema stream the caller passed in, so the caller cannot reuse it.
                XsdStream.Close();
            }
            catch (Exception ex)
            {
                bRetorno = false;
            }

            return bRetorno;
        }

        /// <summary>
        ///     Verifica validade schema
        /// </summary>
        /// <param name="xmlPath"></param>
        /// <param name="streamxsd"></param>
        /// <returns></returns>
        public bool ValidateXml(string xmlPath, Stream streamxsd)
        {
            var bretorno = true;

            try
            {
                // Opens with FileMode.Open for reading only, so a missing file throws and is
                // reported as invalid.
                using (FileStream xmlstream = new FileStream(xmlPath, FileMode.Open, FileAccess.Read))
                    bretorno = ValidateXml(xmlstream, streamxsd);
            }
            catch (Exception ex)
            {
                bretorno = false;
            }

            return bretorno;
        }

        /// <summary>
        ///     Verifica Erros na validacao do schema
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void Settings_ValidationEventHandler(object o, ValidationEventArgs s)
        {
            if (s.Severity == XmlSeverityType.Error || s.Severity == XmlSeverityType.Warning)
            {
                // Only the most recent message is kept; earlier errors from the same document are
                // overwritten.
                ErrorValid = s.Message;
                _validation = false;
            }
        }
    }
}
