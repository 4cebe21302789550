/*
 * Carries one record's values as public auto-properties with no logic: strings for identifiers and
 * text, nullable numbers for quantities and amounts.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
	public class hh_dathangmuact
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_DHM { get; set; }

		public string GUID_CHUNGTU { get; set; }

		public string TENCHUNGTU { get; set; }

		public string GUID_KHO { get; set; }

		public string GUID_HANGHOA { get; set; }

		public string TENHH { get; set; }

		public string GUID_DVT { get; set; }

		public string MADVT { get; set; }

		/// <summary>
		/// Nullable, so an unset value stays null instead of becoming 0. No property here is
		/// computed from another, so THANHTIEN and TONGTIEN hold only what callers assign.
		/// </summary>
		public double? SOLUONG { get; set; }

		public double? DONGIA { get; set; }

		public double? THANHTIEN { get; set; }

		/// <summary>
		/// Stored as a string, unlike the numeric amount fields around it.
		/// </summary>
		public string THUESUAT { get; set; }

		public double? TIENTHUEGTGT { get; set; }

		public double? TYLECK { get; set; }

		public double? TIENCK { get; set; }

		public double? TONGTIEN { get; set; }

		public int? HANSUDUNG { get; set; }

		public string XUATXU { get; set; }

		public string CHATLUONG { get; set; }

		public string GUID_CONGTY { get; set; }

		/// <summary>
		/// Nullable int, so null stays distinct from 0.
		/// </summary>
		public int? DADUYET { get; set; }

		public string GUID_CHUNGTUCT { get; set; }

		public double? SOLUONGDM { get; set; }

		public string MAHANG { get; set; }
	}
}
