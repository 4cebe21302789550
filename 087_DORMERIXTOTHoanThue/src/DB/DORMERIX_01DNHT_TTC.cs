/*
 * Holds one record as plain auto-properties on a class derived from IDDataClass, with the
 * constructor tying each instance to the table name "DORMERIX_01DNHT_TTC". No property has logic
 * or validation, so every value is stored and returned exactly as the caller sets it.
 */
using System;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.HoanThue.DB
{
	public class DORMERIX_01DNHT_TTC : IDDataClass
	{



		/// <summary>
		/// TableName and Command are inherited from IDDataClass. Each new instance gets its own
		/// MySQLUtilities object instead of sharing one.
		/// </summary>
		public DORMERIX_01DNHT_TTC()
		{
			TableName = "DORMERIX_01DNHT_TTC";
			Command = new MySQLUtilities();
		}


		/// <summary>
		/// Every string property starts as null until set; nothing here fills, trims or checks it.
		/// </summary>
		public string IDRef
		{
			get;
			set;
		}

		public string MaSoThue
		{
			get;
			set;
		}

		public string MaCongTy
		{
			get;
			set;
		}

		public string TuKy
		{
			get;
			set;
		}

		public string DenKy
		{
			get;
			set;
		}

		public string KyTinh
		{
			get;
			set;
		}

		public string So
		{
			get;
			set;
		}

		/// <summary>
		/// Ngay is the only DateTime property and holds DateTime.MinValue until set. Other
		/// date-like values such as NgayCap, NgayKy and NgayVBPD are strings with no format
		/// enforced.
		/// </summary>
		public DateTime Ngay
		{
			get;
			set;
		}

		public string NganHang
		{
			get;
			set;
		}

		public string HoanThueTruoc
		{
			get;
			set;
		}

		public string HoanThueSau
		{
			get;
			set;
		}

		public string ChuyenKhoan
		{
			get;
			set;
		}

		public string TienMat
		{
			get;
			set;
		}

		/// <summary>
		/// SoTienHoanTra defaults to 0. SoTienHoanTra_BangChu is a separate string not derived from
		/// it, so callers must keep the two in step.
		/// </summary>
		public double SoTienHoanTra
		{
			get;
			set;
		}

		public string SoTienHoanTra_BangChu
		{
			get;
			set;
		}

		public string TaiKhoanSo
		{
			get;
			set;
		}

		public string KBNN_ChuyenKhoan
		{
			get;
			set;
		}

		public string TongTienNopNSNN_BangChu
		{
			get;
			set;
		}

		public string CoQuanThue
		{
			get;
			set;
		}

		public string MaLoaiHoanThue
		{
			get;
			set;
		}

		public string TenLoaiHoanThue
		{
			get;
			set;
		}

		public string LyDoHoan
		{
			get;
			set;
		}

		public string TenTC_CN
		{
			get;
			set;
		}

		public string CMND
		{
			get;
			set;
		}

		public string NgayCap
		{
			get;
			set;
		}

		public string NoiCap
		{
			get;
			set;
		}

		public string MaQuocTich
		{
			get;
			set;
		}

		public string TenQuocTich
		{
			get;
			set;
		}

		public string ChuTaiKhoan
		{
			get;
			set;
		}

		public string ThangTinhThue
		{
			get;
			set;
		}

		public string QuyTinhThue
		{
			get;
			set;
		}

		public string NamTinhThue
		{
			get;
			set;
		}

		public string KBNN_TienMat
		{
			get;
			set;
		}

		public string NgayKy
		{
			get;
			set;
		}

		public string MaCQThue
		{
			get;
			set;
		}

		public string TenCQThue
		{
			get;
			set;
		}

		public string MaHSDADT
		{
			get;
			set;
		}

		public string TenDADT
		{
			get;
			set;
		}

		public string DiaChiDADT
		{
			get;
			set;
		}

		public string TenChuDADT
		{
			get;
			set;
		}

		public string MstChuDADT
		{
			get;
			set;
		}

		public string SoVBPD
		{
			get;
			set;
		}

		public string NgayVBPD
		{
			get;
			set;
		}

		public string CqbhVBPD
		{
			get;
			set;
		}
	}
}
