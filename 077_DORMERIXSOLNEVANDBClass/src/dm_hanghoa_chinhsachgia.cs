/*
 * Holds one record of string identifiers, text, nullable double amounts and a nullable timestamp,
 * each kept in a private field behind a public property whose getter and setter pass the value
 * through unchanged. No member validates, converts or links values, so any mix of values, nulls
 * included, is accepted in any order, and callers must make their own checks.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Has no constructor, so every field starts as null until it is set, and no invariant is kept
	/// between fields.
	/// </summary>
	public class dm_hanghoa_chinhsachgia
	{
		/// <summary>
		/// Each backing field is hidden from the debugger's variable windows, so only the matching
		/// public property is listed and no entry shows twice; run-time behaviour is unaffected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guidHH;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guidLoaiHH;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ma;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ten;

		/// <summary>
		/// The double? amounts keep null apart from zero: an unset field reads back as null, while
		/// an assigned 0 reads back as 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? dgVon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? dgBanLe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? donGia1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? donGia2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? donGia3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? donGia4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? donGia5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? soLuongTu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? soLuongDen;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string moTa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guidCuaHang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guidCongTy;

		/// <summary>
		/// Stays null until assigned, and the setter stores the DateTime as given, leaving its Kind
		/// and time zone as they are.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? ngayThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nguoiThucHien;

		/// <summary>
		/// A setter keeps exactly what it is given, so a read right after a write returns that
		/// value, and an empty string stays empty rather than becoming null.
		/// </summary>
		public string ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public string GUID
		{
			get
			{
				return guid;
			}
			set
			{
				guid = value;
			}
		}

		public string GUID_HH
		{
			get
			{
				return guidHH;
			}
			set
			{
				guidHH = value;
			}
		}

		public string GUID_LOAIHH
		{
			get
			{
				return guidLoaiHH;
			}
			set
			{
				guidLoaiHH = value;
			}
		}

		public string MA
		{
			get
			{
				return ma;
			}
			set
			{
				ma = value;
			}
		}

		public string TEN
		{
			get
			{
				return ten;
			}
			set
			{
				ten = value;
			}
		}

		public double? DGVON
		{
			get
			{
				return dgVon;
			}
			set
			{
				dgVon = value;
			}
		}

		public double? DGBANLE
		{
			get
			{
				return dgBanLe;
			}
			set
			{
				dgBanLe = value;
			}
		}

		public double? DONGIA1
		{
			get
			{
				return donGia1;
			}
			set
			{
				donGia1 = value;
			}
		}

		public double? DONGIA2
		{
			get
			{
				return donGia2;
			}
			set
			{
				donGia2 = value;
			}
		}

		public double? DONGIA3
		{
			get
			{
				return donGia3;
			}
			set
			{
				donGia3 = value;
			}
		}

		public double? DONGIA4
		{
			get
			{
				return donGia4;
			}
			set
			{
				donGia4 = value;
			}
		}

		public double? DONGIA5
		{
			get
			{
				return donGia5;
			}
			set
			{
				donGia5 = value;
			}
		}

		public double? SOLUONG_TU
		{
			get
			{
				return soLuongTu;
			}
			set
			{
				soLuongTu = value;
			}
		}

		public double? SOLUONG_DEN
		{
			get
			{
				return soLuongDen;
			}
			set
			{
				soLuongDen = value;
			}
		}

		public string MOTA
		{
			get
			{
				return moTa;
			}
			set
			{
				moTa = value;
			}
		}

		public string GUID_CUAHANG
		{
			get
			{
				return guidCuaHang;
			}
			set
			{
				guidCuaHang = value;
			}
		}

		public string GUID_CONGTY
		{
			get
			{
				return guidCongTy;
			}
			set
			{
				guidCongTy = value;
			}
		}

		public DateTime? NGAYTHUCHIEN
		{
			get
			{
				return ngayThucHien;
			}
			set
			{
				ngayThucHien = value;
			}
		}

		/// <summary>
		/// Like the other strings, it accepts null, empty or any length, since nothing here trims
		/// or limits it.
		/// </summary>
		public string NGUOITHUCHIEN
		{
			get
			{
				return nguoiThucHien;
			}
			set
			{
				nguoiThucHien = value;
			}
		}
	}
}
