/*
 * Extends SignedXml so a signature can carry a SignatureProperties block. Given a properties id,
 * the constructor builds an empty SignatureProperties element, puts it in an Object of the
 * signature and adds a reference to it. AddProperty then fills that element, and GetIdElement
 * resolves the id to it while digesting. Add properties before the signature is computed, because
 * the reference digest is taken from the element's contents at that point.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace DORMERIX.SignDocument
{
    public sealed class SignaturePropertiesSignedXml : SignedXml
    {
        private XmlDocument doc;

        private XmlElement signaturePropertiesRoot;

        public SignaturePropertiesSignedXml(XmlDocument doc, string signatureId, string propertiesId)
            : base(doc)
        {
            this.doc = null;
            signaturePropertiesRoot = null;
            this.doc = doc;
            if (!string.IsNullOrEmpty(signatureId))
            {
                base.Signature.Id = signatureId;
            }
            if (!string.IsNullOrEmpty(propertiesId))
            {
                // CreateElement makes the node without inserting it into the document, which is
                // why GetIdElement has to return it directly.
                signaturePropertiesRoot = doc.CreateElement("SignatureProperties", "http://www.w3.org/2000/09/xmldsig#");
                if (!string.IsNullOrEmpty(propertiesId))
                {
                    signaturePropertiesRoot.SetAttribute("Id", propertiesId);
                }
                DataObject dataObject = new DataObject();
                dataObject.Data = signaturePropertiesRoot.SelectNodes(".");
                AddObject(dataObject);
                Reference reference = new Reference("#" + propertiesId);
                reference.Type = "http://www.w3.org/2000/09/xmldsig#SignatureProperties";
                AddReference(reference);
            }
        }

        /// <summary>
        /// Needs a non-empty propertiesId at construction, because otherwise
        /// signaturePropertiesRoot stays null. With the defaults, content is wrapped in a
        /// SignatureProperty with Id "TimeSignature" and Target "#signatureProperties".
        /// </summary>
        public XmlNode AddProperty(XmlElement content, string id = "TimeSignature", string target = "signatureProperties")
        {
            if (content == null)
            {
                throw new ArgumentNullException("content");
            }
            XmlElement xmlElement = doc.CreateElement("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#");
            xmlElement.SetAttribute("Id", id);
            xmlElement.SetAttribute("Target", "#" + target);
            xmlElement.AppendChild(content);
            return signaturePropertiesRoot.AppendChild(xmlElement);
        }

        public override XmlElement GetIdElement(XmlDocument doc, string id)
        {
            if (id == null)
            {
                return null;
            }
            // The properties id resolves to the properties block; any other id goes to the base
            // lookup, and any exception from it is passed on to the caller.
            if (signaturePropertiesRoot == null || id != signaturePropertiesRoot.GetAttribute("Id"))
            {
                try
                {
                    return base.GetIdElement(doc, id);
                }
                catch
                {
                    throw;
                }
            }
            return signaturePropertiesRoot;
        }
    }
}
