/*
 * Holds one row of the table named by CONSTANTS.LSUTTNHANSU, in the database named by
 * CONSTANTS.MYSQL_DATABASE, and looks up other rows that share its IDNLD. A constructor must run
 * first: it sets the table name and creates the MySQLUtilities command, and the optional host
 * argument points that command at another server. GetPrev, GetNext and GetLSNLDTGian each build
 * SQL text from CONSTANTS fragments plus values from this object or their arguments, and pass it
 * to the inherited GetDataQuery. Each of them turns an exception into a log entry and a default or
 * null result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.DB
{
	public partial class LichSuTTinNLD : IDDataClass
	{
		/// <summary>
		/// This is the key that every query in the class filters on: its escaped value is placed
		/// into the SQL right after CONSTANTS.AND.
		/// </summary>
		private string _IDNLD;

		private string _MaSoThueDVi;

		private string _HoTen;

		private string _NgayKyHDQD;

		private string _DienGiaiHD;

		private string _LoaiHD;

		private string _TinhTrangCongTac;

		private string _PhongBan;

		private string _TenPBan;

		private string _ViTriCongTac;

		private string _TenViTri;

		private string _Vung;

		private bool _HeSo;

		private double _MucLuongCB;

		private double _MucLuong;

		private double _MucLuongJALRERO;

		private double _MucLuongBHTN;

		private double _PCapCV;

		private double _PCapTNNghe;

		private double _PCapKhac;

		private double _PCapTNVuotKhung;

		private string _SoHDLD;

		/// <summary>
		/// This field is a double, unlike the string NgayKyHDQD, because GetPrev and GetNext write
		/// it into the SQL text as a number; a value of 45000 appears there as 45000.
		/// </summary>
		private double _NgayHieuLucHD;

		private string _DoiTuongTG;

		private double _NgayTao;

		private string _NgayTraTheBHYT;

		private double _PCLUONG;

		public string IDNLD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _IDNLD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_IDNLD = value;
			}
		}

		public string MaSoThueDVi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MaSoThueDVi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MaSoThueDVi = value;
			}
		}

		public string HoTen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _HoTen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_HoTen = value;
			}
		}

		public string NgayKyHDQD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayKyHDQD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayKyHDQD = value;
			}
		}

		public string DienGiaiHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DienGiaiHD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DienGiaiHD = value;
			}
		}

		public string LoaiHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoaiHD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoaiHD = value;
			}
		}

		public string TinhTrangCongTac
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TinhTrangCongTac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TinhTrangCongTac = value;
			}
		}

		public string PhongBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PhongBan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PhongBan = value;
			}
		}

		public string TenPBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TenPBan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TenPBan = value;
			}
		}

		public string ViTriCongTac
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ViTriCongTac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ViTriCongTac = value;
			}
		}

		public string TenViTri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TenViTri;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TenViTri = value;
			}
		}

		public string Vung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Vung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Vung = value;
			}
		}

		public bool HeSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _HeSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_HeSo = value;
			}
		}

		public double MucLuongCB
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MucLuongCB;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MucLuongCB = value;
			}
		}

		public double MucLuong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MucLuong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MucLuong = value;
			}
		}

		public double MucLuongJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MucLuongJALRERO;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MucLuongJALRERO = value;
			}
		}

		public double MucLuongBHTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MucLuongBHTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MucLuongBHTN = value;
			}
		}

		public double PCapCV
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PCapCV;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PCapCV = value;
			}
		}

		public double PCapTNNghe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PCapTNNghe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PCapTNNghe = value;
			}
		}

		public double PCapKhac
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PCapKhac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PCapKhac = value;
			}
		}

		public double PCapTNVuotKhung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PCapTNVuotKhung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PCapTNVuotKhung = value;
			}
		}

		public string SoHDLD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SoHDLD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SoHDLD = value;
			}
		}

		public double NgayHieuLucHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayHieuLucHD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayHieuLucHD = value;
			}
		}

		public string DoiTuongTG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DoiTuongTG;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DoiTuongTG = value;
			}
		}

		public double NgayTao
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayTao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayTao = value;
			}
		}

		public string NgayTraTheBHYT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayTraTheBHYT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayTraTheBHYT = value;
			}
		}

		public double PCLUONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PCLUONG;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PCLUONG = value;
			}
		}

		/// <summary>
		/// The MySQLUtilities default host is kept. TableName and Command must both be set here,
		/// because every query method reads them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LichSuTTinNLD()
		{
			TableName = CONSTANTS.LSUTTNHANSU;
			base.Command = new MySQLUtilities();
			base.Command.ConInfo.DBName = CONSTANTS.MYSQL_DATABASE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LichSuTTinNLD(string ipsvr)
		{
			TableName = CONSTANTS.LSUTTNHANSU;
			base.Command = new MySQLUtilities();
			base.Command.ConInfo.DBName = CONSTANTS.MYSQL_DATABASE;
			// A null or empty ipsvr keeps the default host, so LichSuTTinNLD("") behaves the same
			// as the parameterless constructor.
			if (!string.IsNullOrEmpty(ipsvr))
			{
				base.Command.ConInfo.Host = ipsvr;
			}
		}

		/// <summary>
		/// Prepares IDNLD for embedding in SQL text by doubling each backslash and each single
		/// quote: O'Brien becomes O''Brien and a\b becomes a\\b. A null input returns null, and
		/// string concatenation then adds nothing in its place.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (value == null)
			{
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public T GetPrev<T>()
		{
			// Finds rows with the same IDNLD, filtered on NgayHieuLucHD through the
			// CONSTANTS.LESS_THAN_1 fragment, and keeps only the first row. Which row comes first
			// depends on the CONSTANTS.ORDER_DESC fragment appended at the end.
			try
			{
				string sqlStr = CONSTANTS.SELECT_ALL_FROM + TableName + CONSTANTS.LESS_THAN_1 + NgayHieuLucHD + CONSTANTS.AND + EscapeSql(IDNLD) + CONSTANTS.ORDER_DESC;
				List<T> list = GetDataQuery<T>(sqlStr);
				// A null result, an empty result and a failed query all return default(T), which
				// is null for a reference type. Callers therefore cannot tell "no match" apart
				// from an error.
				if (list != null && list.Count > 0)
				{
					return System.Linq.Enumerable.First(list);
				}
				return default(T);
			}
			catch (Exception ex)
			{
				// Only this method's name and the exception message are logged; the stack trace is
				// lost.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return default(T);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public T GetNext<T>()
		{
			try
			{
				// This mirrors GetPrev, but uses CONSTANTS.GREATER_THAN_1 and CONSTANTS.ORDER_ASC,
				// so the first row taken comes from the other side of NgayHieuLucHD.
				string sqlStr = CONSTANTS.SELECT_ALL_FROM + TableName + CONSTANTS.GREATER_THAN_1 + NgayHieuLucHD + CONSTANTS.AND + EscapeSql(IDNLD) + CONSTANTS.ORDER_ASC;
				List<T> list = GetDataQuery<T>(sqlStr);
				if (list != null && list.Count > 0)
				{
					return System.Linq.Enumerable.First(list);
				}
				return default(T);
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return default(T);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<T> GetLSNLDTGian<T>(double tungay, double denngay)
		{
			// tungay and denngay are written into the SQL around CONSTANTS.B and CONSTANTS.B_END.
			// The list comes back exactly as GetDataQuery returned it, so it may be empty or null.
			try
			{
				string sqlStr = CONSTANTS.SELECT_ALL_FROM + TableName + CONSTANTS.B + tungay + CONSTANTS.B_END + denngay + CONSTANTS.AND + EscapeSql(IDNLD) + CONSTANTS.ORDER;
				List<T> dataQuery = GetDataQuery<T>(sqlStr);
				return dataQuery;
			}
			catch (Exception ex)
			{
				// Unlike GetPrev and GetNext, a failure here returns null rather than a default
				// element. Callers must check for null before they iterate.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}
	}
}
