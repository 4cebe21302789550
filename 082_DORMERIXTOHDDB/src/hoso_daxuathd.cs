/*
 * Maps rows of the hoso_daxuathd table and reads them filtered by company and status. The SQL text
 * is built by concatenation and sent through the Command object set up in the constructor, with
 * each value passed through a local escaping helper first.
 */
using System;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
	public class hoso_daxuathd : IDDataBase
	{
		private string _ID_AUTO;

		private string _SOHOSO;

		private string _TINHTRANG;

		private string _NGAYCAPNHAT;

		private string _NGUOICAPNHAT;

		private string _GUID_CONGTY;

		private string _ID_CHIDINH;

		private string _ID_HOADON;

		public string ID_AUTO
		{
			get
			{
				return _ID_AUTO;
			}
			set
			{
				_ID_AUTO = value;
			}
		}

		public string SOHOSO
		{
			get
			{
				return _SOHOSO;
			}
			set
			{
				_SOHOSO = value;
			}
		}

		public string TINHTRANG
		{
			get
			{
				return _TINHTRANG;
			}
			set
			{
				_TINHTRANG = value;
			}
		}

		public string NGAYCAPNHAT
		{
			get
			{
				return _NGAYCAPNHAT;
			}
			set
			{
				_NGAYCAPNHAT = value;
			}
		}

		public string NGUOICAPNHAT
		{
			get
			{
				return _NGUOICAPNHAT;
			}
			set
			{
				_NGUOICAPNHAT = value;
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

		public string ID_CHIDINH
		{
			get
			{
				return _ID_CHIDINH;
			}
			set
			{
				_ID_CHIDINH = value;
			}
		}

		public string ID_HOADON
		{
			get
			{
				return _ID_HOADON;
			}
			set
			{
				_ID_HOADON = value;
			}
		}

		public hoso_daxuathd()
		{
			TableName = "hoso_daxuathd";
			base.Command = new MySQLUtilities();
		}

		/// <summary>
		/// Doubles each backslash and each single quote so the value stays inside its quoted SQL
		/// literal; for example a\'b becomes a\\''b. Null and empty input come back unchanged.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return value;
			}
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		public DataTable GetDataHoSoDaXuatHDon(string guidCty, string sTinhTrang)
		{
			try
			{
				// Only the exact, case-sensitive literal "Nháp" selects rows with no status,
				// whether null or empty. Any other value, including null or empty, goes to the
				// exact-match query, where the SQL test TINHTRANG = '' never matches a null
				// status.
				if (!string.IsNullOrEmpty(sTinhTrang) && sTinhTrang.Equals("Nháp"))
				{
					return base.Command.OnLoadDataTable("Select * From " + TableName + " Where GUID_CONGTY = '" + EscapeSql(guidCty) + "' And ( TINHTRANG is null or TINHTRANG = '' )");
				}
				return base.Command.OnLoadDataTable("Select * From " + TableName + " Where GUID_CONGTY = '" + EscapeSql(guidCty) + "' And TINHTRANG = '" + EscapeSql(sTinhTrang) + "'");
			}
			catch (Exception)
			{
				// Any failure is logged and turned into a null result, so callers must test for
				// null rather than catch an exception.
				DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Có lỗi tìm kiếm thông tin hồ sơ đã xuất mã công ty: " + guidCty + "' And TINHTRANG = '" + sTinhTrang + "'");
				return null;
			}
		}
	}
}
