/*
 * Holds one document's identifier, name, XML file path, raw XML, rendered HTML and the list of
 * signature details read from it.
 */
using System.Collections.Generic;
using DORMERIX.SignDocument;
namespace DORMERIX.VALRINOR.XML.Component
{
    public class DocumentView
    {

        public string ID { get; set; }

        public string Name { get; set; }

        public string PathXML { get; set; }

        public string XML { get; set; }

        public string Html { get; set; }

        public List<SignatureInfo> Signs { get; set; }

    }
}
