/*
 * Holds one record as public auto-properties with no behaviour: string identifiers and names,
 * nullable double figures, a nullable int and nullable dates, all starting as null and settable by
 * any caller without validation.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class hh_tonkho
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_CUAHANG { get; set; }

		public string TENCUAHANG { get; set; }

		public string GUID_KHO { get; set; }

		public string TENKHO { get; set; }

		public string GUID_LOAIHH { get; set; }

		public string MALOAIHH { get; set; }

		public string TENLOAIHH { get; set; }

		public string GUID_HANGHOA { get; set; }

		public string MAVACH { get; set; }

		public string MAHANG { get; set; }

		public string TENHANGHOA { get; set; }

		public string MOTAMATHANG { get; set; }

		public string GUID_DVT { get; set; }

		public string MADVT { get; set; }

		/// <summary>
		/// The double? properties pair a SOLUONG value with a THANHTIEN value; the class never
		/// computes or checks one from the other, so null only means unset.
		/// </summary>
		public double? SOLUONGDK { get; set; }

		public double? THANHTIENDK { get; set; }

		public double? SOLUONGNHAPTK { get; set; }

		public double? THANHTIENNHAPTK { get; set; }

		public double? SOLUONGXUATTK { get; set; }

		public double? THANHTIENXUATTK { get; set; }

		public double? SOLUONGCK { get; set; }

		public double? THANHTIENCK { get; set; }

		/// <summary>
		/// Any int or null is accepted here.
		/// </summary>
		public int? HUY { get; set; }

		/// <summary>
		/// Nothing enforces an order between NGAYSX and HANSUDUNG.
		/// </summary>
		public DateTime? NGAYSX { get; set; }

		public DateTime? HANSUDUNG { get; set; }

		public string GUID_CONGTY { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public DateTime? NGAYTHUCHIEN { get; set; }

		public string GUID_TKKHO { get; set; }

		public string MATKKHO { get; set; }
	}
}
