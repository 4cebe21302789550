/*
 * Holds one record's values as a mutable object. Each value sits in a private field and is exposed
 * through a public property whose getter returns the field and whose setter overwrites it. No
 * member checks, converts or relates one value to another. Any consistency between values, such as
 * between amounts or between dates, must therefore be kept by the code that fills the object. The
 * only constructor takes no arguments and sets nothing, so callers create an instance and then
 * assign properties in any order.
 */
using System;
using System.Linq.Expressions;
namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Fields and properties map one to one by name, with the field carrying a leading underscore,
	/// so adding a value means adding both the field and its property.
	/// </summary>
	public class kt_thanhtoantragop
	{
		/// <summary>
		/// String fields start as null until a setter assigns them, and an empty string stays
		/// distinct from null.
		/// </summary>
		private string _ID;

		private string _GUID;

		private string _GUID_CONGTY;

		private string _GUID_CHUNGTU;

		private string _GUID_KH;

		private string _MATHEODOI;

		private string _KYHIEU;

		/// <summary>
		/// Integer fields are nullable, so an unset value reads back as null rather than zero, and
		/// callers reading them need to handle the missing case.
		/// </summary>
		private int? _SO;

		/// <summary>
		/// Dates are DateTime?, and the setter stores whatever date, time part and kind it receives
		/// without adjusting them.
		/// </summary>
		private DateTime? _NGAYCT;

		/// <summary>
		/// Amounts are held as double?, so arithmetic on them follows binary floating-point
		/// rounding. For example, 0.1 + 0.2 does not compare equal to 0.3.
		/// </summary>
		private double? _TONGTIEN;

		private string _DONVIDOT;

		private string _DOTTT;

		private double? _LAISUAT;

		private string _CACHTINHLS;

		private double? _DUNODK;

		private double? _TRATIENGOC;

		private double? _TRATIENLAI;

		private double? _SOTIENPHAITT;

		private DateTime? _NGAYHENTT;

		/// <summary>
		/// As with the other int? fields, any integer or null is accepted, and no range is
		/// enforced.
		/// </summary>
		private int? _DATHANHTOAN;

		private string _GUID_CHUNGTUTT;

		private string _KYHIEUTT;

		private int? _SOCTTT;

		private DateTime? _NGAYTT;

		private double? _SOTIENTT;

		private string _NGUOITT;

		private string _GHICHU;

		private DateTime? _NGAYTHUCHIEN;

		private string _NGUOITHUCHIEN;

		private int? _XOA;

		private int? _TINHTRANGSD;

		private int? _SODUDK;

		private string _TENKHACHHANG;

		private string _MASOTHUE;

		private string _DIACHI;
		/// <summary>
		/// The getter returns the stored value as is and the setter accepts null, as every property
		/// in this class does.
		/// </summary>
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}
		public string GUID
		{
			get
			{
				return _GUID;
			}
			set
			{
				_GUID = value;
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
		public string GUID_CHUNGTU
		{
			get
			{
				return _GUID_CHUNGTU;
			}
			set
			{
				_GUID_CHUNGTU = value;
			}
		}
		public string GUID_KH
		{
			get
			{
				return _GUID_KH;
			}
			set
			{
				_GUID_KH = value;
			}
		}
		public string MATHEODOI
		{
			get
			{
				return _MATHEODOI;
			}
			set
			{
				_MATHEODOI = value;
			}
		}
		public string KYHIEU
		{
			get
			{
				return _KYHIEU;
			}
			set
			{
				_KYHIEU = value;
			}
		}
		public int? SO
		{
			get
			{
				return _SO;
			}
			set
			{
				_SO = value;
			}
		}
		public DateTime? NGAYCT
		{
			get
			{
				return _NGAYCT;
			}
			set
			{
				_NGAYCT = value;
			}
		}
		public double? TONGTIEN
		{
			get
			{
				return _TONGTIEN;
			}
			set
			{
				_TONGTIEN = value;
			}
		}
		public string DONVIDOT
		{
			get
			{
				return _DONVIDOT;
			}
			set
			{
				_DONVIDOT = value;
			}
		}
		public string DOTTT
		{
			get
			{
				return _DOTTT;
			}
			set
			{
				_DOTTT = value;
			}
		}
		public double? LAISUAT
		{
			get
			{
				return _LAISUAT;
			}
			set
			{
				_LAISUAT = value;
			}
		}
		public string CACHTINHLS
		{
			get
			{
				return _CACHTINHLS;
			}
			set
			{
				_CACHTINHLS = value;
			}
		}
		public double? DUNODK
		{
			get
			{
				return _DUNODK;
			}
			set
			{
				_DUNODK = value;
			}
		}
		public double? TRATIENGOC
		{
			get
			{
				return _TRATIENGOC;
			}
			set
			{
				_TRATIENGOC = value;
			}
		}
		public double? TRATIENLAI
		{
			get
			{
				return _TRATIENLAI;
			}
			set
			{
				_TRATIENLAI = value;
			}
		}
		public double? SOTIENPHAITT
		{
			get
			{
				return _SOTIENPHAITT;
			}
			set
			{
				_SOTIENPHAITT = value;
			}
		}
		public DateTime? NGAYHENTT
		{
			get
			{
				return _NGAYHENTT;
			}
			set
			{
				_NGAYHENTT = value;
			}
		}
		public int? DATHANHTOAN
		{
			get
			{
				return _DATHANHTOAN;
			}
			set
			{
				_DATHANHTOAN = value;
			}
		}
		public string GUID_CHUNGTUTT
		{
			get
			{
				return _GUID_CHUNGTUTT;
			}
			set
			{
				_GUID_CHUNGTUTT = value;
			}
		}
		public string KYHIEUTT
		{
			get
			{
				return _KYHIEUTT;
			}
			set
			{
				_KYHIEUTT = value;
			}
		}
		public int? SOCTTT
		{
			get
			{
				return _SOCTTT;
			}
			set
			{
				_SOCTTT = value;
			}
		}
		public DateTime? NGAYTT
		{
			get
			{
				return _NGAYTT;
			}
			set
			{
				_NGAYTT = value;
			}
		}
		public double? SOTIENTT
		{
			get
			{
				return _SOTIENTT;
			}
			set
			{
				_SOTIENTT = value;
			}
		}
		public string NGUOITT
		{
			get
			{
				return _NGUOITT;
			}
			set
			{
				_NGUOITT = value;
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
		public DateTime? NGAYTHUCHIEN
		{
			get
			{
				return _NGAYTHUCHIEN;
			}
			set
			{
				_NGAYTHUCHIEN = value;
			}
		}
		public string NGUOITHUCHIEN
		{
			get
			{
				return _NGUOITHUCHIEN;
			}
			set
			{
				_NGUOITHUCHIEN = value;
			}
		}
		public int? XOA
		{
			get
			{
				return _XOA;
			}
			set
			{
				_XOA = value;
			}
		}
		public int? TINHTRANGSD
		{
			get
			{
				return _TINHTRANGSD;
			}
			set
			{
				_TINHTRANGSD = value;
			}
		}
		public int? SODUDK
		{
			get
			{
				return _SODUDK;
			}
			set
			{
				_SODUDK = value;
			}
		}
		public string TENKHACHHANG
		{
			get
			{
				return _TENKHACHHANG;
			}
			set
			{
				_TENKHACHHANG = value;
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
		public string DIACHI
		{
			get
			{
				return _DIACHI;
			}
			set
			{
				_DIACHI = value;
			}
		}
		/// <summary>
		/// Leaves every field at its default, which is null for all of them, since each field is
		/// either a string or a nullable type.
		/// </summary>
		public kt_thanhtoantragop()
		{
		}
	}
}
