/*
 * Declares the printing, PDF export, HTML-to-PDF, URL navigation and HTML-loading operations that
 * implementers must provide.
 */
using System.Windows.Forms;

namespace DORMERIX.JALRERO.XML {
	public interface ManualBrowserFunc {
		void PrintDocument();
		bool ExportToPdf();
		bool ExportToPdf(string pathpdf);
	  bool HTMLToPdf(string HTML, string FilePath);
		void NavigateURL(string url);
		void LoadHtmlText(string html);
	}
}
