/*
 * Holds one rendered document: an identifier, display name, source XML, HTML produced by an XSLT
 * transform, and signature results that are filled only when signatures are checked.
 */
using System.Collections.Generic;

namespace elraRia.XMLViewer.Component
{
    public class DocumentView
    {
        public string ID
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }

        public string PathXML
        {
            get;
            set;
        }
        public string XML
        {
            get;
            set;
        }
        public string Html
        {
            get;
            set;
        }
        public List<SignatureInfo> Signs
        {
            get;
            set;
        }
    }
}
