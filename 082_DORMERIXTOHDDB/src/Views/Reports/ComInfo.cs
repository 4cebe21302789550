/*
 * Carries four independent string values as a settable object, each property reading and writing
 * its own private field with no validation or conversion.
 */
namespace DORMERIX.TO.HDDB.Views.Reports
{
	public class ComInfo
	{
		private string tinhThanhPho;

		private string quanHuyen;

		private string maCoQuan;

		private string diaChi;

		public string TinhThanhPho
		{
			get
			{
				return tinhThanhPho;
			}
			set
			{
				tinhThanhPho = value;
			}
		}

		public string QuanHuyen
		{
			get
			{
				return quanHuyen;
			}
			set
			{
				quanHuyen = value;
			}
		}

		public string MaCoQuan
		{
			get
			{
				return maCoQuan;
			}
			set
			{
				maCoQuan = value;
			}
		}

		public string DiaChi
		{
			get
			{
				return diaChi;
			}
			set
			{
				diaChi = value;
			}
		}

		/// <summary>
		/// Assigns nothing, so any property that a caller never sets reads back as null.
		/// </summary>
		public ComInfo()
		{
		}
	}
}
