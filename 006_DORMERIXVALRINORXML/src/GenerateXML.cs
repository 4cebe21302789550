/*
 * Turns an object graph into XML text by reflection and checks XML documents against an XSD
 * schema. ToXMLText names each element after the object's type and writes only the properties
 * listed in its listElement list, recursing into nested objects and collections. ToXML either
 * writes that text to a file or prefixes an XML declaration. The ValidateXml overloads read a
 * whole document through a schema-validating reader, and ValidationHandler stores the latest
 * message in ErrorValid and clears the shared _isValied flag. The first two overloads return that
 * flag, while the stream pair keeps its own result.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.VALRINOR.XML
{
    public class GenerateXML
    {
        /// <summary>
        /// Starts true and is set false by ValidationHandler or by an exception in the first two
        /// ValidateXml overloads; nothing in the class sets it back to true.
        /// </summary>
        private bool _isValied = true;

        /// <summary>
        /// The file gets the element text only, with no XML declaration, and PathXML is not changed
        /// even though it is passed by ref.
        /// </summary>
        public bool ToXML(object ClassXML, ref string PathXML)
        {
            try
            {
                string Xml = ToXMLText(ClassXML);
                // A null or empty result means serialization failed or the object was null, so no
                // file is created or replaced.
                if (string.IsNullOrEmpty(Xml))
                    return false;
                if (File.Exists(PathXML))
                {
                    File.Delete(PathXML);
                }
                // Encoding.UTF8 makes File.WriteAllText start the file with a byte order mark.
                File.WriteAllText(PathXML, Xml, Encoding.UTF8);
                return true;
            }
            catch (Exception ex)
            {
                // Any IO or access error is logged and turned into a false result rather than
                // thrown.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }

        public string ToXML(object ClassXML)
        {
            StringBuilder Xml = new StringBuilder();
            // The '#' placeholders become double quotes on the next line, which keeps the literal
            // free of escaped quotes.
            string header = "<?xml version=#1.0# encoding=#UTF-8#?>";
            header = header.Replace('#', '"');
            Xml.AppendLine(header);
            string ReturnValue = ToXMLText(ClassXML);
            // Returns null instead of a bare declaration when the object could not be serialized.
            if (string.IsNullOrEmpty(ReturnValue))
                return null;
            Xml.AppendLine(ReturnValue);
            return Xml.ToString();
        }

        public string ToXMLText(object ClassXML)
        {
            try
            {
                if (ClassXML == null)
                    return null;
                // The element name comes from the type name: for example c_TKhai_DLieu drops "c_",
                // turns underscores into dots and becomes TKhai.DLieu, and any "Lib" anywhere in
                // the name is removed.
                string nameElement = ClassXML.GetType().Name;
                if (nameElement.StartsWith("c_"))
                { nameElement = nameElement.Remove(0, 2); }
                nameElement = nameElement.Replace("_", ".");
                nameElement = nameElement.Replace("Lib", "");
                StringBuilder Xml = new StringBuilder();
                PropertyInfo ValueMethod = ClassXML.GetType().GetProperty("Value");
                string Item1 = null;
                // A type with a Value property gets an opening tag that carries the fixed kdlx
                // attribute and an Item1 attribute holding the escaped value; Convert.ToString
                // turns a null value into an empty string.
                if (ValueMethod != null)
                {
                    object value = ValueMethod.GetValue(ClassXML, null);
                    Item1 = ("<" + nameElement + " kdlx=#TnV0X1ZhbHVlIg==#" + " Item1=#").Replace('#', '"') + SecurityElement.Escape(Convert.ToString(value)) + "\">";
                }
                else
                {
                    Item1 = "<" + nameElement + ">";
                }
                Xml.AppendLine(Item1);
                PropertyInfo[] propeti = ClassXML.GetType().GetProperties();
                if (propeti != null && propeti.Length > 0)
                {
                    // Which child elements are written, and in what order, is set by the string
                    // list in listElement, not by reflection order; properties that are not named
                    // there are skipped.
                    PropertyInfo listProppety = ClassXML.GetType().GetProperty("listElement");
                    if (listProppety != null)
                    {
                        object listObject = listProppety.GetValue(ClassXML, null);
                        if (listObject != null)
                        {
                            List<string> ListElements = listObject as List<string>;
                            foreach (string element in ListElements)
                            {
                                // CanXML keeps the Item1 and listElement bookkeeping properties
                                // out of the output.
                                if (CanXML(element))
                                {
                                    PropertyInfo propety = ClassXML.GetType().GetProperty(element);
                                    listObject = propety.GetValue(ClassXML, null);
                                    // Sealed property types such as strings and primitives are
                                    // written as a text element whose underscores become dots in
                                    // the tag name.
                                    if (!propety.GetType().Name.Contains("Decimal") && propety.PropertyType.IsSealed)
                                    {
                                        Xml.Append("<" + element.Replace("_", ".") + ">");
                                        // A null value yields an empty element such as <X></X>,
                                        // because appending a null string adds nothing.
                                        string value = ReturnValueXML(listObject);
                                        Xml.Append(value);
                                        Xml.AppendLine("</" + element.Replace("_", ".") + ">");
                                    }
                                    else
                                    {
                                        // Non-sealed, non-Boolean, non-enumerable values are
                                        // serialized recursively as nested elements.
                                        if (!propety.PropertyType.IsSealed && !propety.PropertyType.Name.Contains("Boolean") && !(listObject is IEnumerable))
                                        {
                                            // A nested object that fails to serialize returns
                                            // null, so only its fragment is missing while the
                                            // parent keeps going.
                                            string value = ToXMLText(listObject);
                                            Xml.Append(value);
                                        }
                                        else
                                        {
                                            if (listObject is IEnumerable)
                                            {
                                                // Each item of a collection is serialized on its
                                                // own, so its element name comes from the item's
                                                // type and not from the property name.
                                                foreach (object value in (IEnumerable)listObject)
                                                {
                                                    string KetQua = ToXMLText(value);
                                                    Xml.Append(KetQua);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                Xml.AppendLine("</" + nameElement + ">");
                return Xml.ToString();
            }
            catch (Exception ex)
            {
                // Any exception while this object is being built is logged, and null is returned
                // for the whole element.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }

        private bool CanXML(string element)
        {
            if (element == "Item1" || element == "listElement")
            { return false; }
            return true;
        }

        private string ReturnValueXML(object value)
        {
            // Null values map to null so the caller writes an empty element.
            if (value == null)
                return null;
            // SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities so the
            // text stays well formed.
            return SecurityElement.Escape(value.ToString());
        }


        /// <summary>
        /// Holds only the latest validation message; each later error or warning overwrites it.
        /// </summary>
        public string ErrorValid { get; set; }

        /// <summary>
        /// XsdStream is a path or URL for the schema, which XmlTextReader opens itself.
        /// </summary>
        public bool ValidateXml(Stream xmlStream, string XsdStream)
        {
            XmlReader reader = null;
            XmlReader xml = null;
            try
            {
                reader = new XmlTextReader(XsdStream);
                XmlSchemaSet schema = new XmlSchemaSet();
                // A null namespace lets the schema's own targetNamespace be used.
                schema.Add(null, reader);

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // These flags also apply inline schemas and schemaLocation hints and report
                // warnings, and ValidationHandler counts warnings as failures.
                settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema |
                                            XmlSchemaValidationFlags.ProcessSchemaLocation |
                                             XmlSchemaValidationFlags.ReportValidationWarnings |
                                            XmlSchemaValidationFlags.ProcessIdentityConstraints;
                settings.Schemas.Add(schema);
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationHandler);
                XmlTextReader xmlReader = new XmlTextReader(xmlStream);
                // DTDs are refused, so a document that declares one throws and is reported
                // invalid.
                xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                xml = XmlReader.Create(xmlReader, settings);
                // Validation only happens while the reader moves forward, so the whole document
                // must be read even though the nodes are not used.
                while (xml.Read())
                {
                }
                xml.Close();
                reader.Close();
            }
            catch (Exception ex)
            {
                // Malformed XML, a schema that cannot be loaded or a prohibited DTD all end here
                // and count as invalid; ErrorValid is not updated in this case.
                _isValied = false;
            }
            finally
            {
                if (xml != null) xml.Close();
                if (reader != null) reader.Close();
            }
            return _isValied;
        }

        /// <summary>
        /// Same as the stream overload, except that the xmlStream string is also a path or URL that
        /// XmlTextReader opens.
        /// </summary>
        public bool ValidateXml(string xmlStream, string XsdStream)
        {
            XmlReader reader = null;
            XmlReader xml = null;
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
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationHandler);
                XmlTextReader xmlReader = new XmlTextReader(xmlStream);
                xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                xml = XmlReader.Create(xmlReader, settings);
                while (xml.Read())
                {
                }
                xml.Close();
                reader.Close();
            }
            catch (Exception ex)
            {
                _isValied = false;
            }
            finally
            {
                if (xml != null) xml.Close();
                if (reader != null) reader.Close();
            }
            return _isValied;
        }

        /// <summary>
        /// Unlike the two overloads above, this one uses a local result and no inline-schema,
        /// schemaLocation or warning flags. Handler errors set both _isValied and this local result.
        /// </summary>
        public bool ValidateXml(Stream xmlStream, Stream XsdStream)
        {
            bool result = true;
            try
            {
                XmlReader reader = new XmlTextReader(XsdStream);
                XmlSchemaSet schema = new XmlSchemaSet();
                schema.Add(null, reader);

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.Schemas.Add(schema);
                // Each reported event clears both the local result and the shared flag; warnings
                // do not arrive here because ReportValidationWarnings is not set.
                settings.ValidationEventHandler += (s, e) => { ValidationHandler(s, e); result = false; };
                XmlTextReader xmlReader = new XmlTextReader(xmlStream);
                xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                XmlReader xml = XmlReader.Create(xmlReader, settings);
                while (xml.Read())
                {
                }
                xml.Close();
                // The caller's schema stream is closed once validation succeeds.
                XsdStream.Close();
            }
            catch (Exception ex)
            {
                // A thrown parse or schema error gives false, but ErrorValid keeps whatever
                // message it held before.
                result = false;
            }
            return result;
        }

        public bool ValidateXml(string xmlPath, Stream streamxsd)
        {
            bool result = true;
            try
            {
                // FileMode.Open throws if the file does not exist, which gives false, and the
                // using block closes the file after validation.
                using (FileStream xml = new FileStream(xmlPath, FileMode.Open))
                {
                    result = ValidateXml(xml, streamxsd);
                }
            }
            catch (Exception ex)
            {
                result = false;
            }
            return result;
        }

        private void ValidationHandler(object sender, ValidationEventArgs e)
        {
            // Warnings count as failures as well as errors.
            if (e.Severity == XmlSeverityType.Error || e.Severity == XmlSeverityType.Warning)
            {
                ErrorValid = e.Message;
                _isValied = false;
            }
        }
    }
}
