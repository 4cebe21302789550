/*
 * Holds one record as ten string properties, each a plain get/set over its own private field. Its
 * constructor fills the inherited TableName and Command members, so both are set before any caller
 * touches the instance.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class matchayhong : IDDataBase
	{
		private string _TenToChuc;

		private string _MaSoThue;

		private string _DiaChi;

		private string _CucThueQLY;

		private string _ChiCucQLY;

		/// <summary>
		/// GioMat and NgayMat are kept as text like every other field; nothing in this class parses
		/// them or checks their format.
		/// </summary>
		private string _GioMat;

		private string _NgayMat;

		private string _LyDo;

		private string _NgayLap;

		private string _GUID_CONGTY;

		public string TenToChuc
		{
			get
			{
				return _TenToChuc;
			}
			set
			{
				_TenToChuc = value;
			}
		}

		public string MaSoThue
		{
			get
			{
				return _MaSoThue;
			}
			set
			{
				_MaSoThue = value;
			}
		}

		public string DiaChi
		{
			get
			{
				return _DiaChi;
			}
			set
			{
				_DiaChi = value;
			}
		}

		public string CucThueQLY
		{
			get
			{
				return _CucThueQLY;
			}
			set
			{
				_CucThueQLY = value;
			}
		}

		public string ChiCucQLY
		{
			get
			{
				return _ChiCucQLY;
			}
			set
			{
				_ChiCucQLY = value;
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

		public string LyDo
		{
			get
			{
				return _LyDo;
			}
			set
			{
				_LyDo = value;
			}
		}

		public string NgayLap
		{
			get
			{
				return _NgayLap;
			}
			set
			{
				_NgayLap = value;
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

		public matchayhong()
		{
			// The table name comes from decoding a stored literal, so every new instance runs the
			// decode once.
			TableName = StringResources.Decode("\u001f<?\u001fxk{}\u007fvr`dp6{sw$v+");
			// Each instance gets its own new MySQLUtilities, so no command object is shared
			// between instances.
			base.Command = new MySQLUtilities();
		}
	}
}
