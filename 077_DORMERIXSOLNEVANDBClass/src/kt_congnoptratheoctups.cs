/*
 * Holds one record as settable properties with no logic of its own, so any checks between fields
 * are left to the code that fills it.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class kt_congnoptratheoctups
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_CONGTY { get; set; }

		public string GUID_KHACHHANG { get; set; }

		public string GUID_CHUNGTU { get; set; }

		public string TENCHUNGTU { get; set; }

		public string KYHIEUCT { get; set; }

		public string SOCT { get; set; }

		/// <summary>
		/// NGAYCT and the other date properties are nullable, so callers must check HasValue before
		/// using one.
		/// </summary>
		public DateTime? NGAYCT { get; set; }

		public string GUID_CHUNGTUTT { get; set; }

		public string TENCHUNGTUTT { get; set; }

		public string KYHIEUCTTT { get; set; }

		public string SOCTTT { get; set; }

		public DateTime? NGAYCTTT { get; set; }

		/// <summary>
		/// CHECKTT and HANTT are nullable ints with no default, so an unset value reads as null,
		/// not zero.
		/// </summary>
		public int? CHECKTT { get; set; }

		public string DIENGIAI { get; set; }

		public int? HANTT { get; set; }

		public string MATIENTE { get; set; }

		/// <summary>
		/// TYGIA and every amount are nullable doubles, and nothing here checks one amount against
		/// another.
		/// </summary>
		public double? TYGIA { get; set; }

		public double? SOTIENVND { get; set; }

		public double? SOTIENDTTVND { get; set; }

		public double? SOTIENCLVND { get; set; }

		public double? SOTIENNT { get; set; }

		public double? SOTIENDTTNT { get; set; }

		public double? SOTIENCLNT { get; set; }

		public string GHICHU { get; set; }

		public DateTime? NGAYTHUCHIEN { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public DateTime? NGAYHENTT { get; set; }

		/// <summary>
		/// Leaves every property null until it is set.
		/// </summary>
		public kt_congnoptratheoctups()
		{
		}
	}
}
