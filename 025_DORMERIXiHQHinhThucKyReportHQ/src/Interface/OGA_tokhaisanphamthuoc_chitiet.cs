/*
 * Holds one detail record as a flat set of public string properties, with no behavior, validation
 * or links to other types.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// There is no constructor, so every property starts as null until something assigns it.
	/// </summary>
	public class OGA_tokhaisanphamthuoc_chitiet
	{
		public string Id { get; set; }
		public string Idtokhai { get; set; }
		public string Tenthuoc { get; set; }
		public string Masohanghoa { get; set; }
		public string Hoatchat { get; set; }
		public string Tieuchuan { get; set; }
		public string Sodangky { get; set; }
		public string Handung { get; set; }
		/// <summary>
		/// Quantities, weights and prices are kept as text, so the class does no parsing or
		/// rounding, and empty or non-numeric values are accepted as they are.
		/// </summary>
		public string Soluong { get; set; }
		public string Donvitinh { get; set; }
		public string Hoatchatgaynghien { get; set; }
		public string Congdung { get; set; }
		public string Tongkhoiluong { get; set; }
		public string DVTkhoiluong { get; set; }
		public string Gianhapkhau { get; set; }
		public string Giabanbuon { get; set; }
		public string Giabanle { get; set; }
		/// <summary>
		/// Four parallel groups use the suffixes xk, sx, cc and ut, each with Congty, Mabuuchinh,
		/// four numbered Diachi lines and Quocgia.
		/// </summary>
		public string Congtyxk { get; set; }
		public string Mabuuchinhxk { get; set; }
		public string Diachixk1 { get; set; }
		public string Diachixk2 { get; set; }
		public string Diachixk3 { get; set; }
		public string Diachixk4 { get; set; }
		public string Quocgiaxk { get; set; }
		public string Congtysx { get; set; }
		public string Mabuuchinhsx { get; set; }
		public string Diachisx1 { get; set; }
		public string Diachisx2 { get; set; }
		public string Diachisx3 { get; set; }
		public string Diachisx4 { get; set; }
		public string Quocgiasx { get; set; }
		public string Congtycc { get; set; }
		public string Mabuuchinhcc { get; set; }
		public string Diachicc1 { get; set; }
		public string Diachicc2 { get; set; }
		public string Diachicc3 { get; set; }
		public string Diachicc4 { get; set; }
		public string Quocgiacc { get; set; }
		public string Congtyut { get; set; }
		public string Mabuuchinhut { get; set; }
		public string Diachiut1 { get; set; }
		public string Diachiut2 { get; set; }
		public string Diachiut3 { get; set; }
		public string Diachiut4 { get; set; }
		public string Quocgiaut { get; set; }
		public string Luongtonkho { get; set; }
		public string DVTtonkho { get; set; }
		public string Luongnhap { get; set; }
		/// <summary>
		/// Tongso and Tongsoxuat are not computed from the other fields here, so nothing keeps them
		/// consistent.
		/// </summary>
		public string Tongso { get; set; }
		public string Soluongton { get; set; }
		public string Tongsoxuat { get; set; }
		public string Huhao { get; set; }
		public string Ghichu { get; set; }
		/// <summary>
		/// This is a single string rather than a collection.
		/// </summary>
		public string Dschungtudinhkem { get; set; }
	}
}
