/*
 * Mutable data holder with settable string properties and a list of SignatureInfo entries.
 */
using System.Collections.Generic;
using DORMERIX.SignDocument;

namespace LanraLor.Component
{
    public class DocumentView
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string PathXML { get; set; }
        public string XML { get; set; }
        public string Html { get; set; }
        /// <summary>
        /// Null until assigned, because neither this property nor the empty constructor creates the
        /// list.
        /// </summary>
        public List<SignatureInfo> Signs { get; set; }

        public DocumentView()
        {

        }
    }
}
