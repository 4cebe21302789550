/*
 * Provides two client-side helpers. JALREROProtocol sets up a WSE 3 client protocol that requires
 * MTOM and uses the system proxy with default credentials. It sends each request over its own
 * HTTP/1.0 connection. XMLBase<T> gives a type XML round trips through a lazily built
 * XmlSerializer for T, to and from strings, streams and files. Most operations come as a throwing
 * form plus wrappers that catch the exception and report success as a bool, optionally handing the
 * exception back through an out parameter. Overloads without an encoding use UTF-8.
 */
using System;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3;

namespace DORMERIX.JALRERO.IService
{
    public partial class JALREROProtocol : WebServicesClientProtocol
    {
        public JALREROProtocol()
        {
            // Requires MTOM encoding for the SOAP messages this client sends and receives.
            this.RequireMtom = true;
            // ServicePointManager settings are process-wide, so creating any instance changes them
            // for later HTTP requests in the application domain. The body is sent without waiting
            // for 100-Continue. Idle connections are kept for 3000000 ms (50 minutes), with up to
            // 1000000 connections per host.
            ServicePointManager.Expect100Continue = false;
            ServicePointManager.MaxServicePointIdleTime = 3000000;
            ServicePointManager.DefaultConnectionLimit = 1000000;
            this.Proxy = WebRequest.GetSystemWebProxy();
            this.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            // 1200000 ms gives each call 20 minutes before it times out.
            this.Timeout = 1200000;
            this.Credentials = CredentialCache.DefaultCredentials;
        }
        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // The base class builds the request, which is then forced to HTTP/1.0 without
            // keep-alive, so each call opens and closes its own connection.
            webRequest.KeepAlive = false;
            webRequest.ProtocolVersion = HttpVersion.Version10;
            return webRequest;
        }
    }
}

namespace DORMERIX.JALRERO.IService
{
    using System;
    using System.IO;
    using System.Text;
    using System.Xml.Serialization;

    /// <summary>
    /// A base JALRERO structure.
    /// </summary>
    public class XMLBase<T>
    {

        /// <summary>
        /// The XMLSerializer property.
        /// </summary>
        private static XmlSerializer _serializer;

        /// <summary>
        /// The XMLSerializer property.
        /// </summary>
        private static XmlSerializer XMLSerializer
        {
            get
            {
                // The serializer is created on first use and then reused. Because the field is
                // static in a generic class, each closed type T has its own serializer.
                if (_serializer == null)
                {
                    _serializer = new XmlSerializerFactory().CreateSerializer(typeof(T));
                }
                return _serializer;
            }
        }

        /// <summary>
        /// The Serialize method.
        /// </summary>
        /// <param name="encoding">The encoding parameter.</param>
        /// <param name="nameSpaces">The nameSpaces parameter.</param>
        /// <returns>The string value.</returns>
        public virtual string Serialize(Encoding encoding, XmlSerializerNamespaces nameSpaces = null)
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                // Without explicit namespaces, an empty prefix and namespace pair is passed, which
                // stops XmlSerializer from adding the xsi and xsd declarations to the root
                // element.
                if (nameSpaces == null)
                {
                    nameSpaces = new XmlSerializerNamespaces();
                    nameSpaces.Add("", "");
                }
                memoryStream = new MemoryStream();
                // The encoding sets both the bytes written and the encoding named in the XML
                // declaration. NewLineHandling.None writes newlines in content unchanged.
                var settings = new System.Xml.XmlWriterSettings
                {
                    NewLineHandling = System.Xml.NewLineHandling.None,
                    NewLineOnAttributes = false,
                    Encoding = encoding,
                };
                System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(memoryStream, settings);
                // The instance is written with T's serializer, so its runtime type must be T or a
                // type that serializer knows. Otherwise XmlSerializer throws
                // InvalidOperationException.
                if (nameSpaces != null)
                    XMLSerializer.Serialize(w, this, nameSpaces);
                else
                    XMLSerializer.Serialize(w, this);
                // The writer leaves the stream positioned at its end. Rewinding lets the reader
                // decode the whole buffer with the same encoding.
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream, encoding);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the memory stream, so the second Dispose has
                // nothing left to release.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// The Serialize method.
        /// </summary>
        /// <returns>The string value.</returns>
        public virtual string Serialize()
        {
            // Uses UTF-8 and the default empty namespace pair.
            return Serialize(Encoding.UTF8, null);
        }

        /// <summary>
        /// The Deserialize method.
        /// </summary>
        /// <param name="input">The input parameter.</param>
        /// <param name="obj">The obj parameter.</param>
        /// <param name="exception">The exception parameter.</param>
        /// <returns>The bool value.</returns>
        public static bool Deserialize(string input, out T obj, out Exception exception)
        {
            // The outputs are set first so that a failure leaves default(T) in obj.
            exception = null;
            obj = default(T);
            try
            {
                // Any exception from parsing or from a root element that does not match T is
                // caught and returned instead of thrown.
                obj = Deserialize(input);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// The Deserialize method.
        /// </summary>
        /// <param name="input">The input parameter.</param>
        /// <param name="obj">The obj parameter.</param>
        /// <returns>The bool value.</returns>
        public static bool Deserialize(string input, out T obj)
        {
            // The exception is discarded, leaving only the bool.
            Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        /// <summary>
        /// The Deserialize method.
        /// </summary>
        /// <param name="input">The input parameter.</param>
        /// <returns>The returned value.</returns>
        public static T Deserialize(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                // Malformed XML, or a root element that T's serializer does not expect, makes
                // XmlSerializer throw InvalidOperationException.
                return ((T)(XMLSerializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// The Deserialize method.
        /// </summary>
        /// <param name="s">The s parameter.</param>
        /// <returns>The returned value.</returns>
        public static T Deserialize(System.IO.Stream s)
        {
            // The stream is read from its current position and is not closed here; the caller
            // still owns it.
            return ((T)(XMLSerializer.Deserialize(s)));
        }

        /// <summary>
        /// Save to file with encoding
        /// </summary>
        public virtual bool SaveToFile(string fileName, Encoding encoding, out Exception exception)
        {
            exception = null;
            try
            {
                // Unlike SaveToFile(fileName, encoding), which hides errors, this catches the
                // exception and hands it back so the caller can see why saving failed.
                return WriteToFile(fileName, encoding);
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        private bool WriteToFile(string fileName, Encoding encoding)
        {
            string xml = this.Serialize(encoding);
            // Append is false, so an existing file is overwritten.
            using (StreamWriter streamWriter = new StreamWriter(fileName, false, encoding))
            {
                streamWriter.Write(xml);
            }
            return true;
        }

        /// <summary>
        /// Save to file with encoding UTF8
        /// </summary>
        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            return SaveToFile(fileName, Encoding.UTF8, out exception);
        }

        /// <summary>
        /// Save to file with encoding UTF8
        /// </summary>
        public virtual bool SaveToFile(string fileName)
        {
            // This resolves to the (string, Encoding) overload, which returns false on any failure
            // without exposing the exception.
            return SaveToFile(fileName, Encoding.UTF8);
        }

        /// <summary>
        /// Save to file with encoding
        /// </summary>
        public virtual bool SaveToFile(string fileName, Encoding encoding)
        {
            StreamWriter streamWriter = null;
            try
            {
                // Serialization runs before the file is opened, so a serialization error leaves an
                // existing file untouched.
                string xml = this.Serialize(encoding);
                streamWriter = new StreamWriter(fileName, false, encoding);
                streamWriter.Write(xml);
                streamWriter.Close();
                return true;
            }
            catch
            {
                // Any failure, including a serialization error, returns false and is swallowed.
                return false;
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Load from file with encoding
        /// </summary>
        public static bool LoadFromFile(string fileName, Encoding encoding, out T obj, out Exception exception)
        {
            exception = null;
            obj = default(T);
            try
            {
                // A missing file, a read error or bad XML yields false, with default(T) left in
                // obj.
                obj = LoadFromFile(fileName, encoding);
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Load from file with encoding UTF8
        /// </summary>
        public static bool LoadFromFile(string fileName, out T obj, out Exception exception)
        {
            return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
        }

        /// <summary>
        /// Load from file with encoding UTF8
        /// </summary>
        public static bool LoadFromFile(string fileName, out T obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        /// <summary>
        /// Load from file with encoding UTF8
        /// </summary>
        public static T LoadFromFile(string fileName)
        {
            return LoadFromFile(fileName, Encoding.UTF8);
        }

        /// <summary>
        /// Load from file with encoding
        /// </summary>
        public static T LoadFromFile(string fileName, Encoding encoding)
        {
            FileStream streamReader = null;
            StreamReader sr = null;
            try
            {
                // FileMode.Open throws FileNotFoundException if the file is absent. Otherwise the
                // whole file is read into a string with the given encoding and then parsed by
                // Deserialize(string).
                streamReader = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(streamReader, encoding);
                string xml = sr.ReadToEnd();
                sr.Close();
                streamReader.Close();
                return Deserialize(xml);
            }
            finally
            {
                // On success both objects are already closed. These Dispose calls release the file
                // handle when reading or parsing throws.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
        }
    }
}
