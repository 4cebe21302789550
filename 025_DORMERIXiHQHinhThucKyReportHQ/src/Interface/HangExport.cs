/*
 * Defines HangExport, a plain data carrier with 48 public string properties that other code reads
 * and writes freely. It holds no logic, performs no validation and keeps no state beyond those
 * properties. A new instance starts with every property null, so consumers must treat null as "not
 * set".
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// Every property is typed as string, even ones whose values may be numeric, so any parsing or
	/// formatting is left to the code that fills or reads the object.
	/// </summary>
	public class HangExport
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Mahang { get; set; }

		public string Tenhang { get; set; }

		public string MaHS { get; set; }

		public string Thuesuat { get; set; }

		public string Mucthuetuyetdoi { get; set; }

		public string MaDVTtuyetdoi { get; set; }

		public string Madongtientuyetdoi { get; set; }

		public string MamiengiamXK { get; set; }

		public string SotiengiamthueXK { get; set; }

		/// <summary>
		/// Soluong1/Donvitinh1 and Soluong2/Donvitinh2 form two parallel pairs, and nothing here
		/// requires both members of a pair to be set together.
		/// </summary>
		public string Soluong1 { get; set; }

		public string Donvitinh1 { get; set; }

		public string Soluong2 { get; set; }

		public string Donvitinh2 { get; set; }

		public string Trigiahoadon { get; set; }

		public string Dongiahoadon { get; set; }

		public string MadongtienHD { get; set; }

		public string DonvitinhHD { get; set; }

		public string MadongtienTT { get; set; }

		public string TrigiaTT { get; set; }

		public string Sothutudonghang { get; set; }

		public string Sodanhmuc { get; set; }

		public string Sodong { get; set; }

		/// <summary>
		/// Mavanban1 through Mavanban5 are five fixed slots rather than a collection, so a sixth
		/// value has no place to go.
		/// </summary>
		public string Mavanban1 { get; set; }

		public string Mavanban2 { get; set; }

		public string Mavanban3 { get; set; }

		public string Mavanban4 { get; set; }

		public string Mavanban5 { get; set; }

		public string MaphanloaiXN { get; set; }

		public string TrigiatinhthueS { get; set; }

		public string TrigiatinhthueM { get; set; }

		public string Soluongtinhthue { get; set; }

		public string Dongiatinhthue { get; set; }

		public string MadonviTT { get; set; }

		public string Madonvidongia { get; set; }

		public string Matientedongia { get; set; }

		public string Maphanloaithue { get; set; }

		public string Sotienthue { get; set; }

		public string Dongiaphi { get; set; }

		public string Soluongphi { get; set; }

		public string Madonviphi { get; set; }

		public string Khoantienphi { get; set; }

		public string DongiaBH { get; set; }

		public string SoluongBH { get; set; }

		public string MadonviBH { get; set; }

		public string KhoantienBH { get; set; }

		public string Dieukhoanmiengiam { get; set; }

		/// <summary>
		/// Assigning null matches the default value of string auto-properties, so the result equals
		/// an uninitialised instance; a property added without extending this list still starts
		/// null.
		/// </summary>
		public HangExport()
		{
			Id = null;
			Idtokhai = null;
			Mahang = null;
			Tenhang = null;
			MaHS = null;
			Thuesuat = null;
			Mucthuetuyetdoi = null;
			MaDVTtuyetdoi = null;
			Madongtientuyetdoi = null;
			MamiengiamXK = null;
			SotiengiamthueXK = null;
			Soluong1 = null;
			Donvitinh1 = null;
			Soluong2 = null;
			Donvitinh2 = null;
			Trigiahoadon = null;
			Dongiahoadon = null;
			MadongtienHD = null;
			DonvitinhHD = null;
			MadongtienTT = null;
			TrigiaTT = null;
			Sothutudonghang = null;
			Sodanhmuc = null;
			Sodong = null;
			Mavanban1 = null;
			Mavanban2 = null;
			Mavanban3 = null;
			Mavanban4 = null;
			Mavanban5 = null;
			MaphanloaiXN = null;
			TrigiatinhthueS = null;
			TrigiatinhthueM = null;
			Soluongtinhthue = null;
			Dongiatinhthue = null;
			MadonviTT = null;
			Madonvidongia = null;
			Matientedongia = null;
			Maphanloaithue = null;
			Sotienthue = null;
			Dongiaphi = null;
			Soluongphi = null;
			Madonviphi = null;
			Khoantienphi = null;
			DongiaBH = null;
			SoluongBH = null;
			MadonviBH = null;
			KhoantienBH = null;
			Dieukhoanmiengiam = null;
		}
	}
}
