/*
 * Holds one company's configuration row from tbl_ht_cauhinh as plain strings: connection settings,
 * scheduling values and flags. The constructor binds the table name and a MySQL command object,
 * and the three readers rely on both. Two readers filter by BaseParam.ActiveID, escaped by a local
 * helper; the third reads every company's rows. Each reader turns any exception into a null result
 * instead of throwing.
 */
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.BaseMethod;
using System;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
	/// <summary>
	/// Each property is an unchecked string slot. Only GetInfo_VALRINOR fills them, and it fills a
	/// new instance rather than this one.
	/// </summary>
	public class tbl_ht_cauhinh : IDDataBase
	{
		private string _LoaiDB;

		private string _DiaChiKetNoi;

		private string _TenDB;

		private string _TenDangNhapDB;

		private string _CongKetNoi;

		private string _MatKhauDB;

		private string _KichHoat;

		private string _SoHoSo_FieldName;

		/// <summary>
		/// Stored as read from the row; no method in this class executes it.
		/// </summary>
		private string _GETSQL;

		private string _GUID_CONGTY;

		private string _TAOHDONTUDONG;

		private string _LOAILICHBIEU;

		private string _KICHHOATTUDONG;

		private string _XHML_NGAYGIO;

		private string _LLAI_XUATHIEN;

		private string _LLAI_MOILAN_NGAY;

		private string _LLHNGAY_VAOLUC;

		/// <summary>
		/// Date-like slots such as NGAYBD and NGAYKT hold text rather than DateTime, so any parsing
		/// is left to whoever reads them.
		/// </summary>
		private string _NGAYBD;

		private string _NGAYKT;

		private string _LANTHUCHIENTIEPTHEO;

		/// <summary>
		/// The BC_ fields line up by position with the scheduling fields above, with BC_TAOTUDONG
		/// placed opposite TAOHDONTUDONG. They can only be set through their properties.
		/// </summary>
		private string _BC_TAOTUDONG;

		private string _BC_LOAILICHBIEU;

		private string _BC_KICHHOATTUDONG;

		private string _BC_XHML_NGAYGIO;

		private string _BC_LLAI_XUATHIEN;

		private string _BC_LLAI_MOILAN_NGAY;

		private string _BC_LLHNGAY_VAOLUC;

		private string _BC_NGAYBD;

		private string _BC_NGAYKT;

		private string _BC_LANTHUCHIENTIEPTHEO;

		private string _DONHANGLOI_TAOHDON;

		private string _EMAILTHONGBAOLOI;

		private string _KYSOTUDONG;

		private string _MASOTHUE;

		private string _MOHINHXHD;

		private string _GHICHU;

		public string LoaiDB
		{
			get
			{
				return _LoaiDB;
			}
			set
			{
				_LoaiDB = value;
			}
		}

		public string DiaChiKetNoi
		{
			get
			{
				return _DiaChiKetNoi;
			}
			set
			{
				_DiaChiKetNoi = value;
			}
		}

		public string TenDB
		{
			get
			{
				return _TenDB;
			}
			set
			{
				_TenDB = value;
			}
		}

		public string TenDangNhapDB
		{
			get
			{
				return _TenDangNhapDB;
			}
			set
			{
				_TenDangNhapDB = value;
			}
		}

		public string CongKetNoi
		{
			get
			{
				return _CongKetNoi;
			}
			set
			{
				_CongKetNoi = value;
			}
		}

		public string MatKhauDB
		{
			get
			{
				return _MatKhauDB;
			}
			set
			{
				_MatKhauDB = value;
			}
		}

		public string KichHoat
		{
			get
			{
				return _KichHoat;
			}
			set
			{
				_KichHoat = value;
			}
		}

		public string SoHoSo_FieldName
		{
			get
			{
				return _SoHoSo_FieldName;
			}
			set
			{
				_SoHoSo_FieldName = value;
			}
		}

		public string GETSQL
		{
			get
			{
				return _GETSQL;
			}
			set
			{
				_GETSQL = value;
			}
		}

		public string GUID_CONGTY
		{
			get
			{
				return _GUID_CONGTY;
			}
			set
			{
				_GUID_CONGTY = value;
			}
		}

		public string TAOHDONTUDONG
		{
			get
			{
				return _TAOHDONTUDONG;
			}
			set
			{
				_TAOHDONTUDONG = value;
			}
		}

		public string LOAILICHBIEU
		{
			get
			{
				return _LOAILICHBIEU;
			}
			set
			{
				_LOAILICHBIEU = value;
			}
		}

		public string KICHHOATTUDONG
		{
			get
			{
				return _KICHHOATTUDONG;
			}
			set
			{
				_KICHHOATTUDONG = value;
			}
		}

		public string XHML_NGAYGIO
		{
			get
			{
				return _XHML_NGAYGIO;
			}
			set
			{
				_XHML_NGAYGIO = value;
			}
		}

		public string LLAI_XUATHIEN
		{
			get
			{
				return _LLAI_XUATHIEN;
			}
			set
			{
				_LLAI_XUATHIEN = value;
			}
		}

		public string LLAI_MOILAN_NGAY
		{
			get
			{
				return _LLAI_MOILAN_NGAY;
			}
			set
			{
				_LLAI_MOILAN_NGAY = value;
			}
		}

		public string LLHNGAY_VAOLUC
		{
			get
			{
				return _LLHNGAY_VAOLUC;
			}
			set
			{
				_LLHNGAY_VAOLUC = value;
			}
		}

		public string NGAYBD
		{
			get
			{
				return _NGAYBD;
			}
			set
			{
				_NGAYBD = value;
			}
		}

		public string NGAYKT
		{
			get
			{
				return _NGAYKT;
			}
			set
			{
				_NGAYKT = value;
			}
		}

		public string LANTHUCHIENTIEPTHEO
		{
			get
			{
				return _LANTHUCHIENTIEPTHEO;
			}
			set
			{
				_LANTHUCHIENTIEPTHEO = value;
			}
		}

		public string BC_TAOTUDONG
		{
			get
			{
				return _BC_TAOTUDONG;
			}
			set
			{
				_BC_TAOTUDONG = value;
			}
		}

		public string BC_LOAILICHBIEU
		{
			get
			{
				return _BC_LOAILICHBIEU;
			}
			set
			{
				_BC_LOAILICHBIEU = value;
			}
		}

		public string BC_KICHHOATTUDONG
		{
			get
			{
				return _BC_KICHHOATTUDONG;
			}
			set
			{
				_BC_KICHHOATTUDONG = value;
			}
		}

		public string BC_XHML_NGAYGIO
		{
			get
			{
				return _BC_XHML_NGAYGIO;
			}
			set
			{
				_BC_XHML_NGAYGIO = value;
			}
		}

		public string BC_LLAI_XUATHIEN
		{
			get
			{
				return _BC_LLAI_XUATHIEN;
			}
			set
			{
				_BC_LLAI_XUATHIEN = value;
			}
		}

		public string BC_LLAI_MOILAN_NGAY
		{
			get
			{
				return _BC_LLAI_MOILAN_NGAY;
			}
			set
			{
				_BC_LLAI_MOILAN_NGAY = value;
			}
		}

		public string BC_LLHNGAY_VAOLUC
		{
			get
			{
				return _BC_LLHNGAY_VAOLUC;
			}
			set
			{
				_BC_LLHNGAY_VAOLUC = value;
			}
		}

		public string BC_NGAYBD
		{
			get
			{
				return _BC_NGAYBD;
			}
			set
			{
				_BC_NGAYBD = value;
			}
		}

		public string BC_NGAYKT
		{
			get
			{
				return _BC_NGAYKT;
			}
			set
			{
				_BC_NGAYKT = value;
			}
		}

		public string BC_LANTHUCHIENTIEPTHEO
		{
			get
			{
				return _BC_LANTHUCHIENTIEPTHEO;
			}
			set
			{
				_BC_LANTHUCHIENTIEPTHEO = value;
			}
		}

		public string DONHANGLOI_TAOHDON
		{
			get
			{
				return _DONHANGLOI_TAOHDON;
			}
			set
			{
				_DONHANGLOI_TAOHDON = value;
			}
		}

		public string EMAILTHONGBAOLOI
		{
			get
			{
				return _EMAILTHONGBAOLOI;
			}
			set
			{
				_EMAILTHONGBAOLOI = value;
			}
		}

		public string KYSOTUDONG
		{
			get
			{
				return _KYSOTUDONG;
			}
			set
			{
				_KYSOTUDONG = value;
			}
		}

		public string MASOTHUE
		{
			get
			{
				return _MASOTHUE;
			}
			set
			{
				_MASOTHUE = value;
			}
		}

		public string MOHINHXHD
		{
			get
			{
				return _MOHINHXHD;
			}
			set
			{
				_MOHINHXHD = value;
			}
		}

		public string GHICHU
		{
			get
			{
				return _GHICHU;
			}
			set
			{
				_GHICHU = value;
			}
		}

		/// <summary>
		/// TableName and Command must be set before any reader runs, since every query is built
		/// from TableName and sent through Command. Each instance creates its own MySQLUtilities.
		/// </summary>
		public tbl_ht_cauhinh()
		{
			TableName = "tbl_ht_cauhinh";
			base.Command = new MySQLUtilities();
		}

		/// <summary>
		/// Takes object so that non-string ids can be passed. Convert.ToString turns null into an
		/// empty string, so a null ActiveID produces GUID_CONGTY = ''. Backslashes and single
		/// quotes are doubled; for example x'y becomes x''y.
		/// </summary>
		private static string EscapeSql(object value)
		{
			string text = Convert.ToString(value);
			if (string.IsNullOrEmpty(text))
			{
				return text;
			}
			return text.Replace("\\", "\\\\").Replace("'", "''");
		}

		/// <summary>
		/// Reads the active company's rows and copies the first one into a fresh object. With
		/// several rows, the query has no ORDER BY, so which row comes first is up to the database.
		/// An empty result makes Rows[0] throw, as does a missing column or a null table, and the
		/// catch turns each of these into null.
		/// </summary>
		public tbl_ht_cauhinh GetInfo_VALRINOR()
		{
			tbl_ht_cauhinh tbl_ht_cauhinh = new tbl_ht_cauhinh();
			try
			{
				var source = default(DataTable);
				source = base.Command.OnLoadDataTable("SELECT * FROM " + TableName + " WHERE GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "'");
				var dataRow = source.Rows[0];
				// ID belongs to the base type. A DBNull column renders as an empty string through
				// ToString, so the columns copied here give empty text rather than null.
				tbl_ht_cauhinh.ID = dataRow["ID"].ToString();
				tbl_ht_cauhinh.LoaiDB = dataRow["LoaiDB"].ToString();
				tbl_ht_cauhinh.DiaChiKetNoi = dataRow["DiaChiKetNoi"].ToString();
				tbl_ht_cauhinh.TenDB = dataRow["TenDB"].ToString();
				tbl_ht_cauhinh.TenDangNhapDB = dataRow["TenDangNhapDB"].ToString();
				tbl_ht_cauhinh.CongKetNoi = dataRow["CongKetNoi"].ToString();
				tbl_ht_cauhinh.MatKhauDB = dataRow["MatKhauDB"].ToString();
				tbl_ht_cauhinh.KichHoat = dataRow["KichHoat"].ToString();
				tbl_ht_cauhinh.GETSQL = dataRow["GETSQL"].ToString();
				tbl_ht_cauhinh.GUID_CONGTY = dataRow["GUID_CONGTY"].ToString();
				// TAOHDONTUDONG is filled from its own column.
				tbl_ht_cauhinh.TAOHDONTUDONG = dataRow["TAOHDONTUDONG"].ToString();
				tbl_ht_cauhinh.LOAILICHBIEU = dataRow["LOAILICHBIEU"].ToString();
				tbl_ht_cauhinh.KICHHOATTUDONG = dataRow["KICHHOATTUDONG"].ToString();
				tbl_ht_cauhinh.XHML_NGAYGIO = dataRow["XHML_NGAYGIO"].ToString();
				tbl_ht_cauhinh.LLAI_XUATHIEN = dataRow["LLAI_XUATHIEN"].ToString();
				tbl_ht_cauhinh.LLAI_MOILAN_NGAY = dataRow["LLAI_MOILAN_NGAY"].ToString();
				tbl_ht_cauhinh.LLHNGAY_VAOLUC = dataRow["LLHNGAY_VAOLUC"].ToString();
				tbl_ht_cauhinh.NGAYBD = dataRow["NGAYBD"].ToString();
				tbl_ht_cauhinh.NGAYKT = dataRow["NGAYKT"].ToString();
				tbl_ht_cauhinh.LANTHUCHIENTIEPTHEO = dataRow["LANTHUCHIENTIEPTHEO"].ToString();
				tbl_ht_cauhinh.DONHANGLOI_TAOHDON = dataRow["DONHANGLOI_TAOHDON"].ToString();
				tbl_ht_cauhinh.EMAILTHONGBAOLOI = dataRow["EMAILTHONGBAOLOI"].ToString();
				tbl_ht_cauhinh.KYSOTUDONG = dataRow["KYSOTUDONG"].ToString();
				tbl_ht_cauhinh.MASOTHUE = dataRow["MASOTHUE"].ToString();
				// SoHoSo_FieldName and every BC_ field are left null.
				tbl_ht_cauhinh.MOHINHXHD = dataRow["MOHINHXHD"].ToString();
				tbl_ht_cauhinh.GHICHU = dataRow["GHICHU"].ToString();
				return tbl_ht_cauhinh;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Uses the same filter as GetInfo_VALRINOR but returns the whole table. Callers therefore
		/// see every row for the company, and an empty table rather than null when none match.
		/// </summary>
		public DataTable getAllHtcauhinh()
		{
			try
			{
				return base.Command.OnLoadDataTable("SELECT * FROM " + TableName + " WHERE GUID_CONGTY = '" + EscapeSql(BaseParam.ActiveID) + "'");
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Has no WHERE clause, so it returns every company's configuration rows, or null on any
		/// failure.
		/// </summary>
		public DataTable getAllHtcauhinhNoCONGTY()
		{
			try
			{
				return base.Command.OnLoadDataTable("SELECT * FROM " + TableName);
			}
			catch
			{
				return null;
			}
		}
	}
}
