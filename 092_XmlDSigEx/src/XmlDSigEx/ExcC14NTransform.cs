/*
 * Applies exclusive canonicalisation as a reference transform. It takes either an octet stream or
 * a node set and passes it to the matching method of ExcXmlC14NCanonicalisation. It accepts every
 * input type, so a transform chain hands it data without converting it first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class ExcC14NTransform : ITransform
    {
        private ICanonicalisationAlgorithm _canonicalisation;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SupportsInputType(Type inputType)
        {
            // Returning true for every type means the chain never converts data before this
            // transform; Process deals with the type itself.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Process(object input, XmlElement transformElement)
        {
            Stream i = input as Stream;
            if (i != null)
            {

                return _canonicalisation.ProcessOctetStream(i, false);
            }
            else
            {
                List<XmlNode> ns = input as List<XmlNode>;
                if (ns != null)
                {
                    return _canonicalisation.ProcessNodeSet(ns, false);
                }
                // Any input that is neither a Stream nor a List<XmlNode> ends here.
                throw new ArgumentException();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteXml(System.Xml.XmlWriter writer)
        {
        }

        public string Uri
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.w3.org/2001/10/xml-exc-c14n#";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExcC14NTransform()
        {
            _canonicalisation = new ExcXmlC14NCanonicalisation();
        }
    }
}
