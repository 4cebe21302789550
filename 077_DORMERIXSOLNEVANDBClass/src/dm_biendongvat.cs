/*
 * Holds one record as plain auto-properties with no logic; each member starts null until the code
 * that fills it sets a value.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_biendongvat
    {

		#region Model
		public string ID { get; set; }
		public string GUID { get; set; }
		public string MA { get; set; }
		public string TEN { get; set; }
		/// <summary>
		/// THUESUATDN and THUESUATCN are strings, not numbers, so any arithmetic on them needs
		/// parsing first.
		/// </summary>
		public string THUESUATDN { get; set; }
		public string THUESUATCN { get; set; }
		public double? DONGIAMUA { get; set; }
		public double? DONGIABAN { get; set; }
		public DateTime? NGAYHIEULUC { get; set; }
		public DateTime? NGAYHETHIEULUC { get; set; }
		public int? TINHTRANGSD { get; set; }
		public string GHICHU { get; set; }
		public string GUID_CONGTY { get; set; }
		public DateTime? NGAYTHUCHIEN { get; set; }
		public string NGUOITHUCHIEN { get; set; }
		public string GUID_HANGHOA { get; set; }

		#endregion
	}
}
