/*
 * Holds one record as plain auto-properties with no validation; every member is nullable, so an
 * unset value reads as null, not zero or empty.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_hanghoa_dinhluong
    {

		#region Model
		public string ID { get; set; }
		public string GUID { get; set; }
		public string GUID_HH { get; set; }
		public string GUID_NVL { get; set; }
		public string GUID_DVT { get; set; }
		public string MADVT { get; set; }
		public double? SOLUONG { get; set; }
		public string GHICHU { get; set; }
		public DateTime? NGAYTHUCHIEN { get; set; }
		public string NGUOITHUCHIEN { get; set; }
		public int? XOA { get; set; }
		public int? TINHTRANGSD { get; set; }
		public string GUID_CONGTY { get; set; }
		public string GUID_COMBO { get; set; }
		public double? DONGIA { get; set; }
		/// <summary>
		/// Nothing here derives THANHTIEN from SOLUONG or DONGIA, so keeping the three consistent
		/// falls to the code that sets them.
		/// </summary>
		public double? THANHTIEN { get; set; }
		public string GUID_KHO { get; set; }

		#endregion
	}
}
