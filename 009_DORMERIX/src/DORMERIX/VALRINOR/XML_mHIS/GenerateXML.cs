/*
 * Serializes objects to XML by reflection and checks XML against XSD schemas. ToXMLText builds one
 * element per object and writes only the properties named in the object's Arr list, in that order,
 * either as text elements or as child elements built by recursion; the ToXML overloads add the XML
 * declaration or write the element to a file. The ValidateXml overloads read a whole document
 * through a schema-validating reader. ValidationCallback and the catch blocks set the shared
 * isValid field to false and put messages in ErrorValid, and each overload returns that result
 * after the read. Failures are logged or returned as null or false instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using DORMERIX.TO.Commons;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace DORMERIX.VALRINOR.XML_mHIS
{
    /// <summary>
    /// Validation state lives in instance fields, so two ValidateXml calls running at the same time
    /// on one instance would overwrite each other's result.
    /// </summary>
    public class GenerateXML
    {
        /// <summary>
        /// Cleared to true by the constructor and at the start of each validation; set to false
        /// by the callback or a caught exception.
        /// </summary>
        bool isValid;
        /// <summary>
        /// Backing field of ErrorValid; the validators overwrite it but never clear it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ErrorValid;
        /// <summary>
        /// Writes the element from ToXMLText to PathXML in UTF-8, without the XML declaration that
        /// the other ToXML overload adds; PathXML is passed by ref but never reassigned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ToXML(Object ClassXML, ref String PathXML)
        {
            try
            {
                string sXML = ToXMLText(ClassXML);
                // A null or empty body returns false before the file is touched, so an existing
                // file survives a failed serialization.
                if (string.IsNullOrEmpty(sXML))
                    return false;
                // If the write then fails, the old file is already gone; the exception is logged
                // and false is returned.
                if (File.Exists(PathXML))
                    File.Delete(PathXML);
                File.WriteAllText(PathXML, sXML, Encoding.UTF8);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToXML(Object ClassXML)
        {
            StringBuilder sb = new StringBuilder();
            // The '#' characters become double quotes on the next line, giving <?xml version="1.0"
            // encoding="utf-8"?>.
            string xmlDeclaration = "<?xml version=#1.0# encoding=#utf-8#?>";
            xmlDeclaration = xmlDeclaration.Replace('#', '"');
            sb.AppendLine(xmlDeclaration);
            string body = ToXMLText(ClassXML);
            // When serialization fails, the declaration is dropped and null is returned, so a
            // declaration is never returned on its own.
            if (string.IsNullOrEmpty(body))
                return null;
            sb.AppendLine(body);
            return sb.ToString();
        }
        /// <summary>
        /// Returns one element for ClassXML, ending in a newline, or null when ClassXML is null or
        /// any step throws; the exception is logged first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToXMLText(Object ClassXML)
        {
            try
            {
                if (ClassXML == null)
                    return null;
                // Order matters: "GO_" is removed before '_' becomes '-', or the prefix would no
                // longer match. Every "Collection" is then removed wherever it appears, so
                // GO_Drug_ListCollection gives Drug_ListCollection, then Drug-ListCollection, then
                // Drug-List.
                String tagName = ClassXML.GetType().Name;
                // Remove(0, 3) drops "GO_", so "GO_Patient" becomes "Patient".
                if (tagName.StartsWith("GO_"))
                    tagName = tagName.Remove(0, 3);
                tagName = tagName.Replace("_", "-");
                tagName = tagName.Replace("Collection", "");
                StringBuilder xmlBuilder = new StringBuilder();
                // An optional OpenTag property supplies raw attribute text, placed after two
                // spaces and not escaped, with '#' turned into '"', so OpenTag id=#5# on Drug
                // gives <Drug  id="5">.
                PropertyInfo propValue = ClassXML.GetType().GetProperty("OpenTag");
                string openTag = null;
                if (propValue != null)
                {
                    Object openTagValue = propValue.GetValue(ClassXML, null);
                    openTag = "<" + tagName + "  " + openTagValue + ">";
                }
                else
                    openTag = "<" + tagName + ">";
                openTag = openTag.Replace('#', '"');
                xmlBuilder.AppendLine(openTag);
                // Only Arr drives the output: properties missing from Arr are never written, and a
                // type without Arr, or with a null Arr value, gives just the opening and closing
                // tags.
                PropertyInfo[] propCollection = ClassXML.GetType().GetProperties();
                if ((propCollection != null) && (propCollection.Length != 0))
                {
                    PropertyInfo Arr = ClassXML.GetType().GetProperty("Arr");
                    if (Arr != null)
                    {
                        Object value = Arr.GetValue(ClassXML, null);
                        if (value != null)
                        {
                            // Arr must hold a List<String> of property names in output order; any
                            // other type leaves AliasProp null, the foreach throws, and the whole
                            // call returns null.
                            List<String> AliasProp = value as List<String>;
                            foreach (String propName in AliasProp)
                            {
                                if (IsDataProperty(propName))
                                {
                                    // A name in Arr with no matching public property leaves info1
                                    // null, which throws and also makes the whole result null.
                                    PropertyInfo info1 = ClassXML.GetType().GetProperty(propName);
                                    value = info1.GetValue(ClassXML, null);
                                    // Sealed property types, such as string, int or DateTime, are
                                    // written as a single text element through ValueToString.
                                    if (!info1.GetType().Name.Contains("Nullable") && info1.PropertyType.IsSealed)
                                    {
                                        // Text is XML-escaped before it is appended. Null values
                                        // give an empty element.
                                        xmlBuilder.Append("<" + propName.Replace("_", "-") + ">");
                                        string text = System.Security.SecurityElement.Escape(ValueToString(value));
                                        xmlBuilder.Append(text);
                                        xmlBuilder.AppendLine("</" + propName.Replace("_", "-") + ">");
                                    }
                                    else if (!info1.PropertyType.IsSealed && !info1.PropertyType.Name.Contains("Nullable") && !(value is IEnumerable))
                                    {
                                        // Non-sealed values that are not collections recurse and
                                        // give a nested element named after the value's runtime
                                        // type; a null value makes the recursion return null,
                                        // which appends nothing.
                                        string childXml = ToXMLText(value);
                                        xmlBuilder.Append(childXml);
                                    }
                                    else
                                    {
                                        // Reached for enumerable values of non-sealed property
                                        // types. Only enumerable values emit anything, one
                                        // element per item.
                                        IEnumerable items = value as IEnumerable;
                                        if (items != null)
                                        {
                                            // Each item recurses on its own runtime type, so a
                                            // list of GO_Drug objects gives consecutive Drug
                                            // elements with no wrapper element for the property.
                                            foreach (object item in items)
                                            {
                                                string itemXml = ToXMLText(item);
                                                xmlBuilder.Append(itemXml);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing tag uses the same derived name, so it matches the opening tag even
                // when OpenTag adds attributes.
                xmlBuilder.AppendLine("</" + tagName + ">");
                return xmlBuilder.ToString();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private bool IsDataProperty(string propName)
        {
            // OpenTag and Arr control the element itself, so they are skipped even when Arr lists
            // them.
            if (propName == "OpenTag" || propName == "Arr")
                return false;
            return true;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private string ValueToString(Object value)
        {
            if (value == null)
                return null;
            // ToString uses each type's own formatting, so numbers and dates follow the current
            // culture.
            return value.ToString();
        }

        #region Validate XML
        /// <summary>
        /// Holds the last callback message or, for the (Stream, string) overload, an exception
        /// message; no overload clears it, so it means something only after a false result.
        /// </summary>
        public string ErrorValid
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return this._ErrorValid; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { this._ErrorValid = value; }
        }

        /// <summary>
        /// Hàm kiểm tra file xml có hợp lệ không
        /// </summary>
        /// <param name="xmlStream">file xml</param>
        /// <param name="XsdStream">file xsd</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ValidateXml(Stream xmlStream, string XsdStream)
        {
            // The callback only ever sets the field to false, so it must be reset here or an
            // earlier failure would carry over to this call.
            isValid = true;
            System.Xml.XmlReader schema = null;
            XmlTextReader textReader = null;
            try
            {
                // XsdStream here is a path or URI of the schema file, not a stream.
                schema = new System.Xml.XmlTextReader(XsdStream);
                System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
                schemas.Add(null, schema);
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                settings.ValidationType = System.Xml.ValidationType.Schema;
                // ReportValidationWarnings sends warnings to the callback as well, so a warning
                // alone makes the result false.
                settings.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema |
                    System.Xml.Schema.XmlSchemaValidationFlags.ProcessSchemaLocation |
                    System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings |
                    System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallback);

                textReader = new XmlTextReader(xmlStream);
                // A null resolver keeps the reader from fetching external resources, such as a DTD
                // named by the XML.
                textReader.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(textReader, settings);
                // Validation runs as nodes are read, so this empty loop is what performs it;
                // schema errors go to the callback and reading continues, while malformed XML
                // throws into the catch.
                while (xmlReader.Read()) { }
                xmlReader.Close();
                schema.Close();
            }
            catch (Exception ex)
            {
                // Exceptions such as a missing schema or malformed XML are reported through
                // ErrorValid in the same way as schema errors.
                this.ErrorValid = ex.Message;
                isValid = false;
            }
            finally
            {
                if (textReader != null)
                    textReader.Close();
                if (schema != null)
                    schema.Close();
            }
            return isValid;
        }

        /// <summary>
        /// Hàm file kiểm tra xml có hợp lệ không
        /// </summary>
        /// <param name="xmlStream">file XML</param>
        /// <param name="XsdStream">file XSD</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ValidateXml(string xmlStream, string XsdStream)
        {
            // Same steps as the overload above, but both arguments are file paths or URIs, and an
            // exception sets only isValid.
            isValid = true;
            System.Xml.XmlReader schema = null;
            XmlTextReader textReader = null;
            try
            {
                schema = new System.Xml.XmlTextReader(XsdStream);
                System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
                schemas.Add(null, schema);
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                settings.ValidationType = System.Xml.ValidationType.Schema;
                settings.ValidationFlags = System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema |
                    System.Xml.Schema.XmlSchemaValidationFlags.ProcessSchemaLocation |
                    System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings |
                    System.Xml.Schema.XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallback);

                textReader = new XmlTextReader(xmlStream);
                textReader.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(textReader, settings);
                while (xmlReader.Read()) { }
                xmlReader.Close();
                schema.Close();
            }
            catch (Exception)
            {
                // ErrorValid is not updated here, so it may still hold a message from an earlier
                // call.
                isValid = false;
            }
            finally
            {
                if (textReader != null)
                    textReader.Close();
                if (schema != null)
                    schema.Close();
            }
            return isValid;
        }

        /// <summary>
        /// Hàm kiểm tra file xml có hợp lệ không
        /// </summary>
        /// <param name="xmlStream">file xml</param>
        /// <param name="XsdStream">file xsd</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ValidateXml(Stream xmlStream, Stream XsdStream)
        {
            // This local shadows the field; the field is reset for the callback and copied into
            // the local only after a complete read.
            bool isValid = true;
            this.isValid = true;
            try
            {
                System.Xml.XmlReader schema = new System.Xml.XmlTextReader(XsdStream);
                System.Xml.Schema.XmlSchemaSet schemas = new System.Xml.Schema.XmlSchemaSet();
                schemas.Add(null, schema);
                System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                // No ValidationFlags are set, so the defaults apply and warnings do not reach the
                // callback; only errors make the result false.
                settings.ValidationType = System.Xml.ValidationType.Schema;
                settings.Schemas.Add(schemas);
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallback);

                XmlTextReader textReader = new XmlTextReader(xmlStream);
                textReader.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(textReader, settings);
                while (xmlReader.Read()) { }
                xmlReader.Close();
                // The schema stream is closed here only when the read completes; an exception
                // skips this line.
                XsdStream.Close();
                isValid = this.isValid;
            }
            catch (Exception)
            {
                // Exceptions do not set ErrorValid in this overload.
                isValid = false;
            }
            return isValid;
        }

        /// <summary>
        /// Hàm file kiểm tra xml có hợp lệ không
        /// </summary>
        /// <param name="xmlPath">file XML</param>
        /// <param name="streamxsd">file XSD</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ValidateXml(string xmlPath, System.IO.Stream streamxsd)
        {
            // Opens the file at xmlPath and passes it to the (Stream, Stream) overload; the using
            // block closes the file, and a missing or locked file returns false.
            bool isValid = true;
            try
            {
                using (System.IO.FileStream xmlstream = new System.IO.FileStream(xmlPath, System.IO.FileMode.Open))
                {
                    isValid = ValidateXml(xmlstream, streamxsd);
                }
            }
            catch (Exception)
            {
                isValid = false;
            }
            return isValid;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void ValidationCallback(object sender, ValidationEventArgs args)
        {
            // Each warning or error overwrites ErrorValid, so only the last message is kept, and
            // marks the document invalid.
            if (args.Severity == XmlSeverityType.Error || args.Severity == XmlSeverityType.Warning)
            {
                this.ErrorValid = args.Message;
                isValid = false;
            }
        }

        #endregion
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public GenerateXML()
        {
            // Starts as true, so the flag reads valid before any validation has run.
            isValid = true;
        }
    }
}
