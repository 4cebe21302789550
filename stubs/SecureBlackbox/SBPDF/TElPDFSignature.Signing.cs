// Part of the SecureBlackbox stand-in's PDF signature: a signature added to an open document,
// written when the document is closed with its changes (see TElPDFDocument.Signing).
using System;

namespace SBPDF
{
    public partial class TElPDFSignature
    {
        private DateTime? _signingTime;

        internal TElPDFSignature()
        {
            Added = true;
        }

        /// <summary>True for a signature added in this session, not yet in the file.</summary>
        internal bool Added { get; }

        public string AuthorName { get; set; }
        public string Reason { get; set; }
        public string Location { get; set; }
        public bool Invisible { get; set; }

        /// <summary>Index of the page showing the widget (past the last page: the last page).</summary>
        public int Page { get; set; }

        public TElPDFSignatureWidgetProps WidgetProps { get; } = new TElPDFSignatureWidgetProps();
    }
}
