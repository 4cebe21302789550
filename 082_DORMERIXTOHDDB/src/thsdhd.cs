/*
 * Holds one record as twenty-two string properties, each a plain get/set over its own private
 * field, with no logic between them. The constructor sets the inherited TableName from a decoded
 * literal and then gives the base a new MySQLUtilities as its Command, so both are set before the
 * caller fills any property. Values pass through unchanged in both directions.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class thsdhd : IDDataBase
	{
		private string _TenHoaDon;

		private string _MaSo;

		private string _KyHieu;

		private string _TuSo;

		private string _DenSo;

		private string _QuyTruocConLai;

		private string _SoMoiMua;

		/// <summary>
		/// Cong holds whatever string is assigned; nothing here derives it from QuyTruocConLai,
		/// SoMoiMua or any other field.
		/// </summary>
		private string _Cong;

		private string _TuSoMatTraLai;

		private string _DenSoMatTraLai;

		private string _CongSuDungMatTra;

		/// <summary>
		/// SoDaSuDung, SoLuongXoaBo, SoXoaBo and the similar fields below are independent strings;
		/// setting one never updates another.
		/// </summary>
		private string _SoDaSuDung;

		private string _SoLuongXoaBo;

		private string _SoXoaBo;

		private string _SoLuongMat;

		private string _SoMat;

		private string _SoLuongHuy;

		private string _SoHuy;

		/// <summary>
		/// TuSoConLai, DenSoConLai and SoLuongConLai are set independently too, so a caller that
		/// changes one must update the others itself if they are to agree.
		/// </summary>
		private string _TuSoConLai;

		private string _DenSoConLai;

		private string _SoLuongConLai;

		/// <summary>
		/// GUID_CONGTY is plain text; no GUID format is enforced, so any string, including empty or
		/// null, is accepted.
		/// </summary>
		private string _GUID_CONGTY;

		public string TenHoaDon
		{
			get
			{
				return _TenHoaDon;
			}
			set
			{
				_TenHoaDon = value;
			}
		}

		public string MaSo
		{
			get
			{
				return _MaSo;
			}
			set
			{
				_MaSo = value;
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

		public string QuyTruocConLai
		{
			get
			{
				return _QuyTruocConLai;
			}
			set
			{
				_QuyTruocConLai = value;
			}
		}

		public string SoMoiMua
		{
			get
			{
				return _SoMoiMua;
			}
			set
			{
				_SoMoiMua = value;
			}
		}

		public string Cong
		{
			get
			{
				return _Cong;
			}
			set
			{
				_Cong = value;
			}
		}

		public string TuSoMatTraLai
		{
			get
			{
				return _TuSoMatTraLai;
			}
			set
			{
				_TuSoMatTraLai = value;
			}
		}

		public string DenSoMatTraLai
		{
			get
			{
				return _DenSoMatTraLai;
			}
			set
			{
				_DenSoMatTraLai = value;
			}
		}

		public string CongSuDungMatTra
		{
			get
			{
				return _CongSuDungMatTra;
			}
			set
			{
				_CongSuDungMatTra = value;
			}
		}

		public string SoDaSuDung
		{
			get
			{
				return _SoDaSuDung;
			}
			set
			{
				_SoDaSuDung = value;
			}
		}

		public string SoLuongXoaBo
		{
			get
			{
				return _SoLuongXoaBo;
			}
			set
			{
				_SoLuongXoaBo = value;
			}
		}

		public string SoXoaBo
		{
			get
			{
				return _SoXoaBo;
			}
			set
			{
				_SoXoaBo = value;
			}
		}

		public string SoLuongMat
		{
			get
			{
				return _SoLuongMat;
			}
			set
			{
				_SoLuongMat = value;
			}
		}

		public string SoMat
		{
			get
			{
				return _SoMat;
			}
			set
			{
				_SoMat = value;
			}
		}

		public string SoLuongHuy
		{
			get
			{
				return _SoLuongHuy;
			}
			set
			{
				_SoLuongHuy = value;
			}
		}

		public string SoHuy
		{
			get
			{
				return _SoHuy;
			}
			set
			{
				_SoHuy = value;
			}
		}

		public string TuSoConLai
		{
			get
			{
				return _TuSoConLai;
			}
			set
			{
				_TuSoConLai = value;
			}
		}

		public string DenSoConLai
		{
			get
			{
				return _DenSoConLai;
			}
			set
			{
				_DenSoConLai = value;
			}
		}

		public string SoLuongConLai
		{
			get
			{
				return _SoLuongConLai;
			}
			set
			{
				_SoLuongConLai = value;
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

		public thsdhd()
		{
			// The decode runs on every construction; if it throws, the object is never built and
			// Command is never assigned.
			TableName = StringResources.Decode("\u001f<?h'<h?/*j?&*kfcfabodcbddhibnjdem");
			// Command is inherited, hence base; each record gets its own MySQLUtilities instance
			// rather than a shared one.
			base.Command = new MySQLUtilities();
		}
	}
}
