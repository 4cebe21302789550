/*
 * Writes a ds:X509Data element for a certificate. It can start with an issuer-and-serial block,
 * then writes the subject name and the DER certificate in base64. SerialToDecimal turns the
 * serial's byte array into decimal text by long division by 10, producing one digit per pass.
 */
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
        private bool _issuerSerial;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public X509DataWriter(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, bool issuerSerial = false)
        {
            _certificate = certificate;
            _issuerSerial = issuerSerial;
        }

        /// <summary>
        /// The serial number (little-endian bytes, as X509Certificate2 gives them) as a decimal
        /// integer, by repeated division by 10.
        /// </summary>
        private static string SerialToDecimal(byte[] littleEndian)
        {
            // The array is cloned because the division overwrites it; reversing puts the most
            // significant byte first.
            byte[] number = (byte[])littleEndian.Clone();
            Array.Reverse(number);
            var digits = new System.Text.StringBuilder();
            bool zero;
            do
            {
                int remainder = 0;
                zero = true;
                for (int i = 0; i < number.Length; i++)
                {
                    // The previous remainder is carried in as the high part of each byte, so value
                    // is at most 9*256+255 = 2559 and fits easily in an int.
                    int value = (remainder << 8) | number[i];
                    number[i] = (byte)(value / 10);
                    remainder = value % 10;
                    if (number[i] != 0) zero = false;
                }
                // Example: bytes {0x2C, 0x01} reverse to {0x01, 0x2C}, which is 300. The passes
                // leave remainders 0, 0, 3, and inserting each at the front gives "300". The loop
                // stops once every quotient byte is zero. An empty array gives "0", and the bytes
                // are always read as unsigned.
                digits.Insert(0, (char)('0' + remainder));
            } while (!zero);
            return digits.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("X509Data", "http://www.w3.org/2000/09/xmldsig#");

            if (_issuerSerial)
            {
                // X509IssuerSerial: the issuer's name and the serial number in decimal.
                writer.WriteStartElement("X509IssuerSerial", "http://www.w3.org/2000/09/xmldsig#");
                writer.WriteElementString("X509IssuerName", "http://www.w3.org/2000/09/xmldsig#", _certificate.IssuerName.Name);
                writer.WriteElementString("X509SerialNumber", "http://www.w3.org/2000/09/xmldsig#", SerialToDecimal(_certificate.GetSerialNumber()));
                writer.WriteEndElement();
            }

            writer.WriteStartElement("X509SubjectName");
            writer.WriteString(_certificate.SubjectName.Name);
            writer.WriteEndElement();

            writer.WriteStartElement("X509Certificate", "http://www.w3.org/2000/09/xmldsig#");
            // Exporting with the Cert content type gives the DER encoding of the certificate
            // without any private key.
            writer.WriteString(Convert.ToBase64String(_certificate.Export(System.Security.Cryptography.X509Certificates.X509ContentType.Cert)));
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
}
