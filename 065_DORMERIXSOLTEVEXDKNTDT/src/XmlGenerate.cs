/*
 * Renders XML text through an XSLT stylesheet read from a stream and returns the output as a
 * string fragment. Any failure is logged and gives null. GetAssembly finds an embedded resource
 * stream by part of its name, which is one way to supply the stylesheet stream.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.DKNTDT
{
    public class XMLGenerate
    {
        public string GetHtmlXslCompiled(string xml, System.IO.Stream strexsl)
        {
            try
            {
                string strInputXML = xml.Trim();
                XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
                // The stylesheet reader accepts DTDs but has no resolver, so external references
                // in it are not fetched.
                xmlReaderSettings.ProhibitDtd = false;
                xmlReaderSettings.ValidationType = ValidationType.None;
                xmlReaderSettings.XmlResolver = null;

                XmlWriterSettings writerSettings = new XmlWriterSettings();
                writerSettings.OmitXmlDeclaration = true;
                // Fragment conformance with no XML declaration lets the output be several
                // top-level nodes or text, such as an HTML snippet.
                writerSettings.ConformanceLevel = ConformanceLevel.Fragment;
                writerSettings.CloseOutput = true;

                XmlReaderSettings fragmentReaderSettings = new XmlReaderSettings()
                {
                    NameTable = new NameTable()
                };
                XmlNamespaceManager manager = new XmlNamespaceManager(fragmentReaderSettings.NameTable);
                manager.AddNamespace("her", @"http://www.hhh.com/xml/ufi/her");

                // Input is parsed with a context that already declares the "her" prefix, so input
                // XML can use her: elements without declaring that namespace itself.
                XmlParserContext fragmentContext = new XmlParserContext(null, manager, "", XmlSpace.Default);

                XmlReader styleReader = XmlReader.Create(strexsl, xmlReaderSettings);
                // Create the XslCompiledTransform and load the style
                XslCompiledTransform xslCompiledTransform = new XslCompiledTransform();
                xslCompiledTransform.Load(styleReader);

                // Load the input XML
                TextReader tr = new StringReader(strInputXML);

                // Create the StringBuilder to hold the output XML fragment
                StringBuilder outputXMLFragment = new StringBuilder();

                XmlWriter xmlFragmentWriter = XmlWriter.Create(outputXMLFragment, writerSettings);
                XmlReader inputReader = XmlReader.Create(tr, fragmentReaderSettings, fragmentContext);

                // Transform and write the results
                xslCompiledTransform.Transform(inputReader, xmlFragmentWriter);

                // Here's the XML fragment that was written
                string resultXMLFragment = outputXMLFragment.ToString();

                return resultXMLFragment;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public Stream GetAssembly(String name)
        {
            string[] list = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceNames();
            // Takes the first manifest resource name that contains the given text, in the order
            // GetManifestResourceNames returns them, so a short or common name can match a
            // different resource.
            string _name = (from s in list
                            where s.Contains(name)
                            select s).First();
            if (string.IsNullOrEmpty(_name)) return null;
            System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(_name);
            return stream;
        }
    }
}
