using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService
{
    /// <summary>
    /// The request structure for sdld.
    /// </summary>
    public class GuiToKhai_SDLD
    {
        /// <summary>
        /// Get or set the stt.
        /// </summary>
        public string STT { get; set; }
        /// <summary>
        /// Get or set the tenhoso.
        /// </summary>
        public string TENHOSO { get; set; }
        /// <summary>
        /// Get or set the tinhtrang.
        /// </summary>
        public string TINHTRANG { get; set; }
    }

    /// <summary>
    /// The WSProxy class.
    /// </summary>
    public class WSProxy
    {
        /// <summary>
        /// The CallWebMethod method.
        /// </summary>
        /// <param name="webServiceURL">The webServiceURL parameter.</param>
        /// <param name="webMethod">The webMethod parameter.</param>
        /// <param name="dicParameters">The dicParameters parameter.</param>
        /// <returns>The string value.</returns>
        public string CallWebMethod(string webServiceURL, string webMethod, Dictionary<string, string> dicParameters)
        {
            // Any failure is rethrown as a plain Exception carrying only the message, so the
            // original exception type and stack trace are lost to callers.
            try
            {
                byte[] b = BuildPostData(dicParameters);
                // The method name is appended as a path segment, so webServiceURL should not end
                // with a slash or the request goes to a double-slash path.
                string url = webServiceURL + "/" + webMethod;
                HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create(url);
                myRequest.Method = "POST";
                myRequest.KeepAlive = false;
                myRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the byte count of the encoded body, not the character
                // count, because multi-byte UTF-8 characters make them differ.
                myRequest.ContentLength = b.Length;
                // Timeout is in milliseconds; 30000 gives the whole request thirty seconds.
                myRequest.Timeout = 30000;
                HttpWebResponse webResponse = null;
                string result = string.Empty;
                using (Stream sPost = myRequest.GetRequestStream())
                {
                    sPost.Write(b, 0, b.Length);
                }
                // The request stream is closed before GetResponse, once the whole body of
                // ContentLength bytes has been written.
                using (webResponse = (HttpWebResponse)myRequest.GetResponse())
                {
                    Stream answer = webResponse.GetResponseStream();
                    StreamReader _Answer = new StreamReader(answer);
                    result = _Answer.ReadToEnd();
                    _Answer.Close();
                }
                return result;
            }
            catch (Exception exp) { throw new Exception(exp.Message); }
        }

        /// <summary>
        /// The BuildPostData method.
        /// </summary>
        /// <param name="parameters">The parameters to post.</param>
        /// <returns>The byte array.</returns>
        private byte[] BuildPostData(Dictionary<string, string> parameters)
        {
            StringBuilder sb = new StringBuilder();
            // Keys and values are URL-encoded, so a value containing '&', '=' or '+' keeps the
            // form fields the server sees.
            foreach (string key in parameters.Keys)
            {
                sb.Append(HttpUtility.UrlEncode(key));
                sb.Append('=');
                sb.Append(HttpUtility.UrlEncode(parameters[key]));
                sb.Append('&');
            }
            // Drops the trailing '&'; with an empty dictionary the body is empty and nothing is
            // removed. Example: {a=1, b=2} gives "a=1&b=2".
            if (sb.Length > 0)
                sb.Remove(sb.Length - 1, 1);
            var encoding = new UTF8Encoding();
            return encoding.GetBytes(sb.ToString());
        }
    }
}

namespace DORMERIX.JALRERO.IService.Examples
{
    internal class ExampleWebServiceProxy
    {
        /// <summary>
        /// One shared instance serves every caller, so concurrent calls would overwrite each
        /// other's Params and results.
        /// </summary>
        private static IService.WebService webService = new IService.WebService("http://service.example/ExampleService.asmx");

        public static void SetUrl(string url)
        {
            webService = new IService.WebService(url);
        }

        /// <summary>
        /// Example Web Method
        /// </summary>
        public static string ExampleWebMethod(string name, int number)
        {
            // Clears parameters and results left over from the previous call; without it
            // AddParameter would throw on a repeated key.
            webService.PrepareForInvoke();
            webService.AddParameter("name", name);
            webService.AddParameter("number", number.ToString());
            try
            {
                webService.Invoke("ExampleWebMethod");
            }
            finally
            {
              // FinishInvoke runs even when Invoke throws, but the exception still propagates and
              // ResultString is then not reached.
              webService.FinishInvoke();
            }

            return webService.ResultString;
        }
    }
}

namespace DORMERIX.JALRERO.IService
{
    /// <summary>
    /// WebService class provides a simple interface for invoking web services from C# code.
    /// </summary>
    public partial class WebService
    {
        /// <summary>
        /// Web Service URL
        /// </summary>
        public string Url { get; private set; }

        /// <summary>
        /// Name of WebService Method to be Invoked
        /// </summary>
        public string Method { get; private set; }

        /// <summary>
        /// Parameters to pass to WebMethod
        /// </summary>
        public Dictionary<string, string> Params;

        /// <summary>
        /// SOAP Response Object - could be used to browse entire response for debugging
        /// </summary>
        public XmlDocument ResponseSOAP;

        /// <summary>
        /// Xml of the first element within 'Body' tag of the SOAP response. 'Fault' tag is excluded
        /// </summary>
        public XmlDocument ResultXML;

        /// <summary>
        /// A string representation of ResultXml if successfull
        /// 
        /// If an error occurs along the way and the IService.WebService object does not throw a managable .NET exception
        /// then ResultString will contain an XML representation of the SOAP faultstring element
        /// Usually faultstring would contain some error description like "Incorrectly formated SOAP response"
        /// or "NullPointerException has been thrown". 
        /// </summary>
        public string ResultString;

        #region Constructors
        /// <summary>
        /// Default Constructor. When using this constructor IService.WebService.Url and IService.WebService.Method 
        /// must be assigned before IService.WebService.Invoke() method calls. Assignment of Params is also required
        /// if WebMethod that is being invoked expects to recieve parameters
        /// </summary>
        public WebService()
        {
            Params = new Dictionary<string, string>();
            ResponseSOAP = new XmlDocument();
            ResultXML = new XmlDocument();
            ResultString = string.Empty;
            Url = string.Empty;
            Method = string.Empty;
        }

        /// <summary>
        /// Pass Web Service URL in as the parameter. Method name must be set before
        /// IService.WebService.Invoke() method is called. Assignment of Params is also required
        /// if WebMethod that is being called expects to recieve parameters
        /// </summary>
        public WebService(string baseUrl)
        {
            Params = new Dictionary<string, string>();
            ResponseSOAP = new XmlDocument();
            ResultXML = new XmlDocument();
            ResultString = string.Empty;
            Url = baseUrl;
            Method = string.Empty;
        }

        /// <summary>
        /// Pass Web Service URL and Method Name
        /// If the Method expects parameters to be passed in assign them to IService.WebService.Params dictionary
        /// </summary>
        public WebService(string baseUrl, string methodName)
        {
            Params = new Dictionary<string, string>();
            ResponseSOAP = new XmlDocument();
            ResultXML = new XmlDocument();
            ResultString = string.Empty;
            Url = baseUrl;
            Method = methodName;
        }
        #endregion

        /// <summary>
        /// Method of passing parameters to Web Method. Could be called multiple times,
        /// Check your language bindings for restriction on method name
        /// </summary>
        public void AddParameter(string name, string value)
        {
            // Dictionary.Add throws ArgumentException on a duplicate name, so each parameter can
            // be added only once per invoke.
            Params.Add(name, value);
        }
        

        /// <summary>
        /// This version takes no parameters and uses IService.WebService.Method
        /// as the name of WebMethod that is to be invoked
        /// </summary>
        public void Invoke()
        {
            InvokeWebMethod(Method, true);
        }

        /// <summary>
        /// This version takes method name as the parameter, thus does not rely on
        /// IService.WebService.Method being previously set.
        /// </summary>
        public void Invoke(string methodName)
        {
            InvokeWebMethod(methodName, true);
        }



        /// <summary>
        /// Makes IService.WebService object ready for another Invoke() call
        /// after the attempt to Invoke has failed.
        /// Use this method in a catch block after the Invoke() call, especially
        /// if you're making sequential invokes - invoke multiple web methods in one
        /// instance of IService.WebService object
        /// </summary>
        public void CleanLastInvoke()
        {
            // Defensive programming:
            ResponseSOAP = new XmlDocument();
            ResultXML = new XmlDocument();
            // Method is kept, so Invoke() without a name still uses the method name given earlier.
            ResultString = string.Empty;
            Params = new Dictionary<string, string>();
        }

        /// <summary>
        /// Private methods used internally by IService.WebService :P
        /// </summary>
        #region Private Methods

        /// <summary>
        /// This method analyzes passed parameters and throws simple .NET expcetions if 
        /// all required parameters are absent. This is done before making the web service call.
        /// If no exceptions are thrown call is made
        /// </summary>
        private void ValidateParameters(string methodName = "")
        {
            // check for empty url; if empty throw exception
            if (Url == string.Empty) throw new ArgumentNullException("Invalid URL for Web Service specified");
                
            // check for empty method name paramater
            if (methodName == "" && Method == string.Empty) throw new ArgumentNullException("WebMethod parameters not specified");
                
        }

        /// <summary>
        /// XPath for the response that came back from WebMethod being invoked 
        /// extract the Result and load it into the ResultXML member.
        /// </summary>
        private void ExtractResult(string methodName)
        {
            XmlNamespaceManager xmlnsManager = new XmlNamespaceManager(new NameTable());

            xmlnsManager.AddNamespace("S", "http://schemas.xmlsoap.org/soap/envelope/");

            // The method name is spliced into the XPath unescaped; the result is expected as
            // <methodName>Result inside <methodName>Response under the SOAP Body.
            XmlNode resultNode = ResponseSOAP.SelectSingleNode("//S:Envelope/S:Body/*[name() = '" + methodName + "Response']/*[name()='" + methodName + "Result']", xmlnsManager);

            if (resultNode != null)
            {
                // Loading into the existing ResultXML replaces its content; the namespace-stripped
                // copy then becomes the stored document.
                ResultXML.LoadXml(resultNode.OuterXml.ToString());
                ResultXML = RemoveNamespaces(ResultXML);
                ResultString = ResultXML.OuterXml.ToString();
            }
            else
            {
                XmlNode faultNode = ResponseSOAP.SelectSingleNode("//S:Envelope/S:Body/S:Fault/faultstring", xmlnsManager);
                // With no result and no fault, the whole response envelope becomes ResultString,
                // so callers cannot tell success from failure by emptiness alone.
                ResultString = faultNode != null ? faultNode.OuterXml : ResponseSOAP.OuterXml;
            }


        }

        /// <summary>
        /// Critical bit of the code :)
        /// </summary>
        /// <param name="methodName">Name of the web method to invoke.</param>
        /// <param name="useHttpMessage">Whether parameter names and values are HTML-encoded.</param>
        private void InvokeWebMethod(string methodName, bool useHttpMessage)
        {
            // Validate passed parameters before making the web service call
            ValidateParameters(methodName);

            // Build SOAP Request
            string strSOAPText = TheHTTPRequestSOAPTemplate;

            // Open HttpWebRequest and add headers
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(Url);
            // SOAPAction is sent as the bare method name in quotes, with no namespace prefix, so
            // the service must accept that form.
            webRequest.Headers.Add("SOAPAction", "\"" + methodName + "\"");
            webRequest.ContentType = "text/xml;charset=\"utf-8\"";
            webRequest.Accept = "text/xml";
            webRequest.Method = "POST";

            // Build SOAP Message with passed in parameters to the Web Service Method Call
            using (Stream stm = webRequest.GetRequestStream())
            {
                // Build SOAP String
                string addParam = "";
                // Parameters are written in dictionary enumeration order, and only when
                // useHttpMessage is true are names and values HTML-encoded.
                foreach (KeyValuePair<string, string> kvp in Params)
                {
                    // add the parameters to be passed to web method
                    if (useHttpMessage)
                        addParam += string.Format("<{0}>{1}</{0}>", HttpUtility.HtmlEncode(kvp.Key), HttpUtility.HtmlEncode(kvp.Value));
                    else
                        addParam += string.Format("<{0}>{1}</{0}>", kvp.Key, kvp.Value);
                }
                // The template is run through string.Format, so any literal braces in it must be
                // doubled or this call throws FormatException.
                strSOAPText = string.Format(strSOAPText, methodName, addParam);

                // Disposing the writer flushes the body and closes the request stream, which must
                // happen before GetResponse is called.
                using (StreamWriter stmw = new StreamWriter(stm))
                {
                    stmw.Write(strSOAPText);
                }
            }

            // An HTTP error status makes GetResponse throw WebException, so ExtractResult never
            // sees a SOAP fault returned with status 500.
            using (StreamReader output = new StreamReader(webRequest.GetResponse().GetResponseStream()))
            {
                string returnVal = output.ReadToEnd();

                // Load Response into IService.WebService XmlDocument
                ResponseSOAP.LoadXml(UnescapeString(returnVal));

                // extract response and store in ResultXML
                ExtractResult(methodName);
            }
        }

        /// <summary>
        /// Called by proxy classes in their WebMethods at the very start.
        /// Clean the last invoke and make ready for another try at invoking a web method.
        /// </summary>
        internal void PrepareForInvoke()
        {
            CleanLastInvoke();
        }
        /// <summary>
        /// Called by proxy classes at the very end of their
        /// respective WebMethods
        /// </summary>
        internal void FinishInvoke()
        {
        }

         
        #endregion 
        #region Static Methods
        /// <summary>
        /// This method howls like a werewolf - removes soap namespace element(s) from the given XML doc.
        /// For some reason .SelectSingleNode does noe work on XML that conatins soap namespace elements,
        /// therefore it has tobe removed so that the rest of the answer can be retrieved
        /// Invoked by IService.WebService after the response has been parsed, when extracting
        /// the primary content of the web service resonse
        /// </summary>
        /// <returns>XmlDocument</returns>
        public static XmlDocument RemoveNamespaces(XmlDocument oldXml)
        {
            try
            {
                XmlDocument reformedXml = new XmlDocument();
                
                //have to remove the namespaces  IService.WebService has stuatration with SelectSingleNode
                //with a namespace in the XML

                reformedXml.LoadXml(Regex.Replace(oldXml.OuterXml.ToString(), "xmlns\\s*=\\s*\"[^\"]*\"", "", RegexOptions.IgnoreCase | RegexOptions.Multiline));
                return reformedXml;
            }
            catch (XmlException xe)
            {
                // The rethrow keeps only the message, so line and position details of the original
                // XmlException are lost.
                throw new XmlException(xe.Message + "; XML Data Error Occured");
            }
        }

        /// <summary>
        /// Loads the given XML string and removes soap namespace element(s) from it.
        /// </summary>
        /// <returns>XmlDocument</returns>
        public static XmlDocument RemoveNamespaces(string oldXml)
        {
            XmlDocument reformedXml = new XmlDocument();//get new document
            reformedXml.LoadXml(oldXml);//Load XML document
            // The string overload parses first, so malformed input throws XmlException from
            // LoadXml before any namespace stripping.
            return reformedXml = RemoveNamespaces(reformedXml); //Remove Namespaces and then reload back into the new XmlDocument

        }

        public static string UnescapeString(String escapedString)
        {
            return HttpUtility.HtmlDecode(escapedString);
        }
        #endregion
    }


}
