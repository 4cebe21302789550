/*
 * Holds one record of string fields, each exposed through a plain get/set property under a
 * capitalized name. No value is checked or converted, so every property stays null until it is set
 * and accepts empty or null strings. Unlike thongTinHSoLaoDong, it carries no XML serialization
 * attributes.
 */
namespace DORMERIX.TO.ServerUtil.THKE.CT
{
	public class CoQuanTHKE
	{
		private string idField;

		private string tenCoQuanThueField;

		private string maCoQuanThueField;

		private string maTinhThueField;

		private string maThamChieuField;

		private string maLoaiField;

		private string diaChiAnChiField;

		private string dienThoaiField;

		private string emailField;

		private string kkqmField;

		private string maQuanField;

		private string tinhTrangField;

		/// <summary>
		/// ID is a string here, not an int as in thongTinHSoLaoDong, so numeric comparisons need an
		/// explicit parse.
		/// </summary>
		public string ID
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
			}
		}

		public string TenCoQuanThue
		{
			get
			{
				return tenCoQuanThueField;
			}
			set
			{
				tenCoQuanThueField = value;
			}
		}

		public string MaCoQuanThue
		{
			get
			{
				return maCoQuanThueField;
			}
			set
			{
				maCoQuanThueField = value;
			}
		}

		public string MaTinhThue
		{
			get
			{
				return maTinhThueField;
			}
			set
			{
				maTinhThueField = value;
			}
		}

		public string MaThamChieu
		{
			get
			{
				return maThamChieuField;
			}
			set
			{
				maThamChieuField = value;
			}
		}

		public string MaLoai
		{
			get
			{
				return maLoaiField;
			}
			set
			{
				maLoaiField = value;
			}
		}

		public string DiaChiAnChi
		{
			get
			{
				return diaChiAnChiField;
			}
			set
			{
				diaChiAnChiField = value;
			}
		}

		public string DienThoai
		{
			get
			{
				return dienThoaiField;
			}
			set
			{
				dienThoaiField = value;
			}
		}

		public string Email
		{
			get
			{
				return emailField;
			}
			set
			{
				emailField = value;
			}
		}

		public string KKQM
		{
			get
			{
				return kkqmField;
			}
			set
			{
				kkqmField = value;
			}
		}

		public string MaQuan
		{
			get
			{
				return maQuanField;
			}
			set
			{
				maQuanField = value;
			}
		}

		/// <summary>
		/// TinhTrang is kept as raw text; no code here maps it to a label.
		/// </summary>
		public string TinhTrang
		{
			get
			{
				return tinhTrangField;
			}
			set
			{
				tinhTrangField = value;
			}
		}
	}
}
