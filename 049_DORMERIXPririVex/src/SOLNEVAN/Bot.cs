/*
 * Declares three row types that implement REST.IRow. Each is only settable auto-properties, with
 * no logic, validation or shared state, so properties can be assigned in any order. Nullable int,
 * double and DateTime properties let a row tell an absent value apart from zero or a default date.
 */
using System;

namespace DORMERIX.PririVex.SOLNEVAN
{
	/// <summary>
	/// Every identifier here, ID and all GUID fields included, is a plain string, so no format is
	/// checked on assignment.
	/// </summary>
	public class dm_hanghoa_dongia : REST.IRow
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_HH { get; set; }

		public string GUID_LOAIHH { get; set; }

		public string MA { get; set; }

		public string TEN { get; set; }

		public int? LOAIDONGIA { get; set; }

		public string TENDONGIA { get; set; }

		/// <summary>
		/// Both prices are nullable doubles, so a missing price stays null rather than becoming
		/// zero.
		/// </summary>
		public double? DONGIA { get; set; }

		public double? DONGIABAN { get; set; }

		public string DOITUONG { get; set; }

		public string DOITUONGBAN { get; set; }

		public string GUID_DOITUONG { get; set; }

		public string GUID_DOITUONGBAN { get; set; }

		public string DIEUKIEN { get; set; }

		public string DIEUKIENBAN { get; set; }

		public int? MACDINH { get; set; }

		public int? MACDINHBAN { get; set; }

		public string GUID_CONGTY { get; set; }

		public DateTime? NGAYTHUCHIEN { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public int? TINHTRANGSD { get; set; }

		public string MASOTHUE { get; set; }

		public string TAIKHOANKICHHOAT { get; set; }
	}

	/// <summary>
	/// Unlike the other two row types, this one is internal, so only this assembly can use it.
	/// </summary>
	internal class dm_hanghoa_khoch : REST.IRow
	{
		public string ID { get; set; }

		public string GuidHH { get; set; }

		public string GuidCH { get; set; }

		public double? SLTLTon { get; set; }

		public int? TinhTrangSD { get; set; }

		public DateTime? NgaTao { get; set; }

		public string MaSoThue { get; set; }

		public string TaiKhoanTao { get; set; }
	}

	public class dm_hanghoa_pic : REST.IRow
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_HH { get; set; }

		public string HINHANH { get; set; }

		public DateTime? NGAYTHUCHIEN { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public int? XOA { get; set; }

		public int? TINHTRANGSD { get; set; }

		public string GUID_CONGTY { get; set; }

		public string MASOTHUE { get; set; }

		public string TAIKHOANKICHHOAT { get; set; }

		/// <summary>
		/// The three image strings are independent, and setting one does not fill the others.
		/// </summary>
		public string HINHANH_MOBILE { get; set; }

		public string HINHANH_TABLET { get; set; }
	}
}
