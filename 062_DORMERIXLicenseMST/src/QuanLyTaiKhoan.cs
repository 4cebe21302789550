/*
 * Maps the QuanLyTaiKhoan table in the IDDb database to string account properties.
 * getDataDanhSachTaiKhoanDangDung runs caller-supplied SQL through the inherited GetData.
 */
using System;
using System.Data;

using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.LicenseMST
{
	public class QuanLyTaiKhoan : IDDataClass
	{
		public string MaSoThue { get; set; }

		public string TenDangNhap { get; set; }

		public string MatKhau { get; set; }

		public string LoaiTaiKhoan { get; set; }

		public string DungTaiKhoan { get; set; }

		public string MaCongTy { get; set; }

		public string TaiKhoanKichHoat { get; set; }

		public string MatKhauKichHoat { get; set; }

		public string IDKichHoat { get; set; }

		public string UngDung { get; set; }

		public QuanLyTaiKhoan()
		{
			TableName = "QuanLyTaiKhoan";
			Command = new MySQLUtilities();
			Command.ConInfo.DBName = "IDDb";
		}

		public DataTable getDataDanhSachTaiKhoanDangDung(string sql)
		{
			try
			{
				// Any exception from GetData is swallowed and turned into null, so callers must
				// check for null before reading rows.
				return GetData(sql);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}

}
