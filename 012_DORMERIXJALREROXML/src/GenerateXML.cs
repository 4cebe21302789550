/*
 * Serializes objects to XML text with XmlSerializer, writes that text (or a given string) to
 * files, and validates XML documents against an XSD schema. Every object-to-file path goes through
 * the private ToXML(object, Encoding, namespaces), which builds the string that SaveToFile then
 * writes in the same encoding. The validation overloads share the _valid and _errorMsg fields with
 * ValidationEventHandler. Each run sets _valid to true, reads the whole document through a
 * validating reader, and the handler clears _valid on any reported error or warning.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DORMERIX.JALRERO.XML
{
    public class GenerateXML
    {
        /// <summary>
        /// Message of the last error or warning seen by ValidationEventHandler; a new validation
        /// run does not reset it, so it can still hold a message from an earlier call.
        /// </summary>
        private string _errorMsg;
        /// <summary>
        /// Cleared by ValidationEventHandler; each ValidateXml run first sets it to true and then
        /// combines it with its own exception result.
        /// </summary>
        private bool _valid;

        /// <summary>
        /// Writes the serialized object to PathXML as UTF-8 through SaveToFile and returns false on
        /// any failure; PathXML is only read, never reassigned.
        /// </summary>
        public bool ToXML(object ClassXML, ref string PathXML)
        {
            return SaveToFile(ClassXML, PathXML);
        }

        /// <summary>
        /// lưu file
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="PathXML"></param>
        /// <returns></returns>        
        public bool ToXML(string xml, string PathXML)
        {
            StreamWriter writer = null;
            try
            {
                // Overwrites any existing file, because append is false, and writes the text
                // unchanged as UTF-8; any exception, such as a bad path or denied access, yields
                // false instead of propagating.
                writer = new StreamWriter(PathXML, false, System.Text.Encoding.UTF8);
                writer.Write(xml);
                writer.Close();
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                // Covers the case where Write threw before Close ran; disposing a writer that is
                // already closed does nothing more.
                if (writer != null)
                {
                    writer.Dispose();
                }
            }
        }


        /// <summary>
        /// Returns the object's XML as a UTF-8 string without the default namespace declarations;
        /// unlike the file methods, serialization exceptions reach the caller here.
        /// </summary>
        public string ToXML(object ClassXML)
        {
            return ToXML(ClassXML, System.Text.Encoding.UTF8, null);
        }

        private string ToXML(object ClassXML, System.Text.Encoding encoding, XmlSerializerNamespaces namespaceq = null)
        {
            // Xuat file dinh dang XML
            StreamReader reader = null;
            System.IO.MemoryStream mem = null;
            try
            {
                // The serializer is built from the runtime type, so a derived instance is
                // serialized with its own members.
                XmlSerializer serializer = new XmlSerializerFactory().CreateSerializer(
                    ClassXML.GetType()
                );

                // bo qua new XmlSerializerNamespaces
                if (namespaceq == null)
                {
                    namespaceq = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace stops XmlSerializer from
                    // adding its default xmlns:xsi and xmlns:xsd declarations to the root element.
                    namespaceq.Add("", "");
                }

                mem = new MemoryStream();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.NewLineHandling = NewLineHandling.None;
                settings.NewLineOnAttributes = false;
                // The encoding chosen here is named in the XML declaration, and the same encoding
                // is used below to decode the bytes back into a string.
                settings.Encoding = encoding;
                var writer = XmlWriter.Create(mem, settings);

                // bo qua new XmlSerializerNamespaces
                if (namespaceq != null)
                    serializer.Serialize(writer, ClassXML, namespaceq);
                else serializer.Serialize(writer, ClassXML);

                // Serializing leaves the position at the end of the stream; without rewinding,
                // ReadToEnd would return an empty string.
                mem.Seek(0, SeekOrigin.Begin);
                reader = new StreamReader(mem, encoding);
                return reader.ReadToEnd();
            }
            finally
            {
                // Disposing the StreamReader also closes mem, so the later Dispose on the
                // MemoryStream has no further effect.
                if (reader != null)
                {
                    reader.Dispose();
                }
                if (mem != null)
                {
                    mem.Dispose();
                }
            }
        }

        /// <summary>
        /// Errors from SaveToFile pass out through exception instead of being thrown; exception is
        /// null when the call succeeds.
        /// </summary>
        public bool SaveToFile(object obj, string fileName, System.Text.Encoding encoding, out Exception exception)
        {
            exception = null;
            try
            {
                string xml = ToXML(obj, encoding, null);
                using (StreamWriter writer = new StreamWriter(fileName, false, encoding))
                {
                    writer.Write(xml);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, from serialization or from file access, is handed back here and
                // false is returned.
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Same as the four-argument overload, using UTF-8.
        /// </summary>
        public bool SaveToFile(object obj, string fileName, out Exception exception)
        {
            return SaveToFile(obj, fileName, System.Text.Encoding.UTF8, out exception);
        }

        /// <summary>
        /// UTF-8 overload that discards the exception, so the caller only sees false.
        /// </summary>
        public bool SaveToFile(object obj, string fileName)
        {
            return SaveToFile(obj, fileName, System.Text.Encoding.UTF8);
        }

        public bool SaveToFile(object obj, string fileName, System.Text.Encoding encoding)
        {
            StreamWriter writer = null;
            try
            {
                string xml = ToXML(obj, encoding, null);
                // The file is written in the same encoding the XML text was produced with, so the
                // XML declaration matches the bytes.
                writer = new StreamWriter(fileName, false, encoding);
                writer.Write(xml);
                writer.Close();
                return true;
            }
            catch
            {
                // Unlike the out-exception overload, the cause is lost here.
                return false;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Dispose();
                }
            }
        }

        #region Validate Schema

        /// <summary>
        /// Validates an XML stream against the XSD found at the path or URL in XsdStream, which
        /// XmlTextReader opens; both errors and warnings make the result false.
        /// </summary>
        public bool ValidateXml(Stream xmlStream, string XsdStream)
        {
            // Resets the shared state so that handler calls from an earlier run do not affect this
            // one.
            bool result = _valid = true;
            XmlReader reader = null;
            try
            {
                reader = new XmlTextReader(XsdStream);
                XmlSchemaSet schema = new XmlSchemaSet();
                // A null target namespace makes the set use the schema's own targetNamespace.
                schema.Add(null, reader);
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // ReportValidationWarnings passes warnings to the handler, which treats them like
                // errors; ProcessInlineSchema and ProcessSchemaLocation let the document bring in
                // further schemas.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema |
                                           XmlSchemaValidationFlags.ProcessSchemaLocation |
                                           XmlSchemaValidationFlags.ReportValidationWarnings |
                                           XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schema);
                settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);
                XmlTextReader tr = new XmlTextReader(xmlStream);
                // The underlying text reader has no resolver, so it does not fetch external DTDs
                // or entities.
                tr.XmlResolver = null;
                XmlReader r = XmlReader.Create(tr, settings);
                // Reading to the end is what runs validation; ValidationEventHandler clears _valid
                // for each problem, which makes the result false.
                while (r.Read())
                {
                }
                r.Close();
                reader.Close();
            }
            catch (Exception ex)
            {
                // A malformed document raises an XmlException rather than a validation event and
                // ends up here; a schema that cannot be read or parsed fails the same way.
                result = false;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return result && _valid;
        }

        // Kiem Tra Hop Le Schema
        public bool ValidateXml(string xmlStream, string XsdStream)
        {
            bool result = _valid = true;
            XmlReader reader = null;
            XmlTextReader tr = null;
            try
            {
                reader = new XmlTextReader(XsdStream);
                XmlSchemaSet schema = new XmlSchemaSet();
                schema.Add(null, reader);
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema |
                                           XmlSchemaValidationFlags.ProcessSchemaLocation |
                                           XmlSchemaValidationFlags.ReportValidationWarnings |
                                           XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schema);
                settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);
                tr = new XmlTextReader(xmlStream);
                tr.XmlResolver = null;
                XmlReader r = XmlReader.Create(tr, settings);
                while (r.Read())
                {
                    
                }
                r.Close();
                reader.Close();
            }
            catch (Exception ex)
            {
                result = false;
            }
            finally
            {
                if (tr != null)
                {
                    tr.Close();
                }
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return result && _valid;
        }

        /// <summary>
        /// Reads the schema from a stream and keeps the default validation flags, so warnings are
        /// not reported to the handler and only errors make the result false.
        /// </summary>
        public bool ValidateXml(Stream xmlStream, Stream XsdStream)
        {
            bool result = _valid = true;
            try
            {
                XmlReader reader = new XmlTextReader(XsdStream);
                XmlSchemaSet schema = new XmlSchemaSet();
                schema.Add(null, reader);
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(schema);
                settings.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);
                XmlTextReader tr = new XmlTextReader(xmlStream);
                tr.XmlResolver = null;
                XmlReader r = XmlReader.Create(tr, settings);
                while (r.Read())
                {
                }
                r.Close();
                // The caller's schema stream is closed here after a successful pass; the document
                // stream is left for the caller to close.
                XsdStream.Close();
            }
            catch (Exception ex)
            {
                result = false;
            }
            return result && _valid;
        }

        /// <summary>
        /// Opens the document file and passes it to the stream overload, which does the _valid
        /// reset and attaches the handler.
        /// </summary>
        public bool ValidateXml(string xmlPath, Stream streamxsd)
        {
            bool result = true;
            try
            {
                // Opens the file for reading only; a missing file
                // yields false.
                using (System.IO.FileStream fxml = new FileStream(xmlPath, FileMode.Open, FileAccess.Read))
                {
                    result = ValidateXml(fxml, streamxsd);
                }
            }
            catch (Exception ex)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Runs once for each validation event; the last message replaces earlier ones in
        /// _errorMsg, and a single error or warning is enough to fail the run.
        /// </summary>
        private void ValidationEventHandler(object sender, ValidationEventArgs args)
        {
            if (args.Severity == XmlSeverityType.Error || args.Severity == XmlSeverityType.Warning)
            {
                _errorMsg = args.Message;
                _valid = false;
            }
        }

        #endregion
    }
}
