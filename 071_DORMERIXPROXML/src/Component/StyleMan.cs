/*
 * Groups a declaration code and a comma-separated PhienBanXML list with stylesheet, schema, form
 * and page settings, and checks whether a given value appears in that list.
 */
using System.Linq;

namespace DORMERIX.PRO.XML.Component
{
	public class StyleMan
	{
		public string DeclarationCode { get; set; }

		public string PhienBanXML { get; set; }

		/// <summary>
		/// Exact equality is checked first, so two nulls match; otherwise the list is split on
		/// commas without trimming, so "1, 2" does not contain "2".
		/// </summary>
		public bool ContainPBanXML(string pbanxml)
		{
            if (pbanxml == PhienBanXML) return true;
            if (string.IsNullOrEmpty(pbanxml)) return false;
            if (string.IsNullOrEmpty(PhienBanXML)) return false;
            var pbanxmls = PhienBanXML.Split(',');
            return pbanxmls.Contains(pbanxml); 
		}

		public string AppendixCode { get; set; }

		public string FormName { get; set; }

		public string ElementName { get; set; }

		public string MaDinhDanh { get; set; }

		public string LoaiToKhai { get; set; }

		public string MSG_ID { get; set; }

		public string StyleSheet { get; set; }

		public string SchemaPath { get; set; }

		public string PageType { get; set; }

		public string tranCode { get; set; }
	}
}
