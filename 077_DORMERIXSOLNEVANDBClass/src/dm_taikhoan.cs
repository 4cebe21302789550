/*
 * Holds one record as public get/set properties with no logic or validation; the int and DateTime
 * properties are nullable, so each can stay null when unset, and System is imported only for
 * DateTime.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
	public class dm_taikhoan
	{
		public string ID { get; set; }

		public string MA { get; set; }

		public string MATKCHA { get; set; }

		public string TEN { get; set; }

		public int? NAMAPDUNG { get; set; }

		public string GHICHU { get; set; }

		public string ID_CONGTY { get; set; }

		public DateTime? NGAYTHUCHIEN { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public int? XOA { get; set; }

		public int? DM_HANGHOA { get; set; }

		public int? DM_KHACHHANG { get; set; }

		public int? DM_NHANVIEN { get; set; }

		public int? DM_TSCD { get; set; }

		public int? DM_CHIPHI { get; set; }

		public string DMTHEODOI { get; set; }

		public int? ID_IDDM { get; set; }
	}
}
