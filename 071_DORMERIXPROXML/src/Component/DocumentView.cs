/*
 * Carries one document's id, name, XML path and text, rendered HTML content and its signature
 * details as settable properties.
 */
using System.Collections.Generic;
using DORMERIX.SignDocument;

namespace DORMERIX.PRO.XML.Component
{
	public class DocumentView
	{
		public string DocumentId { get; set; }

		public string Name { get; set; }

		public string PathXML { get; set; }

		public string XML { get; set; }

		public string HtmlContent { get; set; }

		public List<SignatureInfo> Signs { get; set; }
	}
}
