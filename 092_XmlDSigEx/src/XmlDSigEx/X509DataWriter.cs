using System;
using System.Xml;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class X509DataWriter
    {
        private System.Security.Cryptography.X509Certificates.X509Certificate2 _certificate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public X509DataWriter(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            _certificate = certificate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("X509Data", "http://www.w3.org/2000/09/xmldsig#");

            writer.WriteStartElement("X509SubjectName");
            writer.WriteString(_certificate.SubjectName.Name);
            writer.WriteEndElement();

            writer.WriteStartElement("X509Certificate", "http://www.w3.org/2000/09/xmldsig#");
            writer.WriteString(Convert.ToBase64String(_certificate.Export(System.Security.Cryptography.X509Certificates.X509ContentType.Cert)));
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
