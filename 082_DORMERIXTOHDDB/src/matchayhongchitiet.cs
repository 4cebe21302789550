/*
 * Holds one record as twelve string properties, each a plain get/set over its own private field,
 * with no logic between them. Its constructor sets the inherited TableName from a decoded literal
 * and then assigns a new MySQLUtilities to the base Command, in that order.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class matchayhongchitiet : IDDataBase
	{
		private string _MatChayHong;

		private string _TenLoaiHoaDon;

		private string _MauSo;

		private string _KyHieu;

		private string _TuSo;

		private string _DenSo;

		/// <summary>
		/// SoLuong, TuSo and DenSo are separate strings; nothing here derives one from the others
		/// or checks that they agree.
		/// </summary>
		private string _SoLuong;

		private string _LienMat;

		private string _GhiChu;

		private string _GioMat;

		private string _NgayMat;

		private string _GUID_CONGTY;

		/// <summary>
		/// Setters store the value exactly as given, so null or empty strings are kept without
		/// error.
		/// </summary>
		public string MatChayHong
		{
			get
			{
				return _MatChayHong;
			}
			set
			{
				_MatChayHong = value;
			}
		}

		public string TenLoaiHoaDon
		{
			get
			{
				return _TenLoaiHoaDon;
			}
			set
			{
				_TenLoaiHoaDon = value;
			}
		}

		public string MauSo
		{
			get
			{
				return _MauSo;
			}
			set
			{
				_MauSo = value;
			}
		}

		public string KyHieu
		{
			get
			{
				return _KyHieu;
			}
			set
			{
				_KyHieu = value;
			}
		}

		public string TuSo
		{
			get
			{
				return _TuSo;
			}
			set
			{
				_TuSo = value;
			}
		}

		public string DenSo
		{
			get
			{
				return _DenSo;
			}
			set
			{
				_DenSo = value;
			}
		}

		public string SoLuong
		{
			get
			{
				return _SoLuong;
			}
			set
			{
				_SoLuong = value;
			}
		}

		public string LienMat
		{
			get
			{
				return _LienMat;
			}
			set
			{
				_LienMat = value;
			}
		}

		public string GhiChu
		{
			get
			{
				return _GhiChu;
			}
			set
			{
				_GhiChu = value;
			}
		}

		public string GioMat
		{
			get
			{
				return _GioMat;
			}
			set
			{
				_GioMat = value;
			}
		}

		public string NgayMat
		{
			get
			{
				return _NgayMat;
			}
			set
			{
				_NgayMat = value;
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

		public matchayhongchitiet()
		{
			// If Decode throws, the constructor fails before Command is assigned and no object is
			// returned.
			TableName = StringResources.Decode("\u001f<?\u001fxk{}\u007fvr`dp6{sw$v+V~yZc}}}w~");
			// Command belongs to the base class, hence base; each instance gets a fresh
			// MySQLUtilities.
			base.Command = new MySQLUtilities();
		}
	}
}
