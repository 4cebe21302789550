/*
 * Writes the public part of an RSA key as a ds:KeyValue element that holds the framework's
 * RSAKeyValue XML.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class RsaKeyValueWriter
    {
        private RSA _key;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RsaKeyValueWriter(RSA key)
        {
            _key = key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("KeyValue", "http://www.w3.org/2000/09/xmldsig#");
            // Passing false leaves out the private parameters; WriteRaw copies the text without
            // escaping it.
            writer.WriteRaw(_key.ToXmlString(false));
            writer.WriteEndElement();
        }
    }
}
