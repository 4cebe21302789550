/*
 * Holds one ToKhai record as a flat set of public string properties, with no methods, validation
 * or conversion of its own. Every value is kept as text, including those named like dates, amounts
 * and numbers, so parsing and formatting fall to whoever fills or reads an instance. The
 * parameterless constructor sets each property to null, so a new object carries no data until a
 * caller assigns it, and any property may still be null when it is read. Repeated fields appear as
 * numbered properties rather than collections, which fixes how many of each an instance can hold.
 */
using System;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
	public class ToKhai
	{
		/// <summary>
		/// Id is a plain settable string; nothing here generates it or checks that it is unique, so
		/// two instances may share the same value.
		/// </summary>
		public string Id { get; set; }

		public string Macongty { get; set; }

		public string Masothue { get; set; }

		public string Mahaiquan { get; set; }

		public string Tenhaiquan { get; set; }

		public string Mahaiquanck { get; set; }

		public string Tenhaiquanck { get; set; }

		public string SoTK { get; set; }

		public string SoTKdautien { get; set; }

		/// <summary>
		/// Stored as a string with no parsing, so the class accepts any text or null and enforces
		/// no date format; the same holds for NgayTN, Ngayxuatphat and Thoigianchuyentai below.
		/// </summary>
		public string Ngaydangky { get; set; }

		public string SoTN { get; set; }

		public string NgayTN { get; set; }

		/// <summary>
		/// This property is a string named Guid; inside this class the simple name Guid binds to
		/// the property, so code added here that needs the System.Guid type must write it fully
		/// qualified.
		/// </summary>
		public string Guid { get; set; }

		public string Phanloaixuly { get; set; }

		public string Nhapxuatkhau { get; set; }

		public string Sohieutau { get; set; }

		public string Manhavanchuyen { get; set; }

		public string Magaden { get; set; }

		public string Tengaden { get; set; }

		public string Magaxuat { get; set; }

		public string Tengaxuat { get; set; }

		public string Ngayxuatphat { get; set; }

		public string Sovandon { get; set; }

		public string Madiadiemdich { get; set; }

		public string Tendiadiemdich { get; set; }

		public string Madiadiemgiao { get; set; }

		public string Tendiadiemgiao { get; set; }

		/// <summary>
		/// Gabiengioi1 to Gabiengioi4 are separate properties, not a list; holding a fifth value
		/// would need a new property plus a matching line in the constructor.
		/// </summary>
		public string Gabiengioi1 { get; set; }

		public string Gabiengioi2 { get; set; }

		public string Gabiengioi3 { get; set; }

		public string Gabiengioi4 { get; set; }

		public string Manguoigui { get; set; }

		public string Tennguoigui { get; set; }

		public string Mabuuchinhgui { get; set; }

		public string Diachinguoigui1 { get; set; }

		public string Diachinguoigui2 { get; set; }

		public string Diachinguoigui3 { get; set; }

		public string Diachinguoigui4 { get; set; }

		public string Diachinguoigui5 { get; set; }

		public string Sodtgui { get; set; }

		public string Manguoinhan { get; set; }

		public string Tennguoinhan { get; set; }

		public string Mabuuchinhnhan { get; set; }

		public string Diachinguoinhan1 { get; set; }

		public string Diachinguoinhan2 { get; set; }

		public string Diachinguoinhan3 { get; set; }

		public string Diachinguoinhan4 { get; set; }

		public string Diachinguoinhan5 { get; set; }

		public string Sodtnhan { get; set; }

		public string MabennhanTB1 { get; set; }

		public string TenbennhanTB1 { get; set; }

		public string MabuuchinhTB1 { get; set; }

		/// <summary>
		/// In these address names the last digit matches the TB1 block and the digit before it
		/// counts 1 to 5, so DiachinhanTB21 is the second line of TB1 and DiachinhanTB12 further
		/// down is the first line of TB2.
		/// </summary>
		public string DiachinhanTB11 { get; set; }

		public string DiachinhanTB21 { get; set; }

		public string DiachinhanTB31 { get; set; }

		public string DiachinhanTB41 { get; set; }

		public string DiachinhanTB51 { get; set; }

		public string SodtnhanTB1 { get; set; }

		public string MabennhanTB2 { get; set; }

		public string TenbennhanTB2 { get; set; }

		public string MabuuchinhTB2 { get; set; }

		public string DiachinhanTB12 { get; set; }

		public string DiachinhanTB22 { get; set; }

		public string DiachinhanTB32 { get; set; }

		public string DiachinhanTB42 { get; set; }

		public string DiachinhanTB52 { get; set; }

		public string SodtnhanTB2 { get; set; }

		/// <summary>
		/// Kept as text rather than a numeric type, so no arithmetic or range check happens here;
		/// the same applies to Trigiahanghoa, with currency codes held in their own string
		/// properties.
		/// </summary>
		public string Cuocvanchuyen { get; set; }

		public string Maphanloaitiente { get; set; }

		public string Phanloaichuyentai { get; set; }

		public string Lydochuyentai { get; set; }

		public string Thoigianchuyentai { get; set; }

		public string Mavanban1 { get; set; }

		public string Mavanban2 { get; set; }

		public string Mavanban3 { get; set; }

		public string Mavanban4 { get; set; }

		public string Mavanban5 { get; set; }

		public string Magacanhang { get; set; }

		public string Tengacanhang { get; set; }

		public string Trigiahanghoa { get; set; }

		public string Matiente { get; set; }

		public string Giaytodinhkem { get; set; }

		public string Ghichunguoigui { get; set; }

		public string Ghichuduongsat { get; set; }

		public string Cucnhapcanh { get; set; }

		public string Coquankiemdich { get; set; }

		public string Cangvu { get; set; }

		public string Ghichu { get; set; }

		public string Sothamchieu { get; set; }

		public string Sohieudoantau { get; set; }

		public string Phanloaixuatbaocao { get; set; }

		public string Messagetag { get; set; }

		/// <summary>
		/// Holds only a string; the class keeps no reference to another ToKhai and never compares
		/// this value with any Id.
		/// </summary>
		public string Idtokhaichinh { get; set; }

		public string Phanloaitokhai { get; set; }

		public string Loaitokhai { get; set; }

		public string Tinhtrang { get; set; }

		public string Ketquanhan { get; set; }

		/// <summary>
		/// Assigns null to each property above in declaration order; a property added to the class
		/// should get a line here too, though leaving it out still yields null for a string
		/// auto-property.
		/// </summary>
		public ToKhai()
		{
			Id = null;
			Macongty = null;
			Masothue = null;
			Mahaiquan = null;
			Tenhaiquan = null;
			Mahaiquanck = null;
			Tenhaiquanck = null;
			SoTK = null;
			SoTKdautien = null;
			Ngaydangky = null;
			SoTN = null;
			NgayTN = null;
			Guid = null;
			Phanloaixuly = null;
			Nhapxuatkhau = null;
			Sohieutau = null;
			Manhavanchuyen = null;
			Magaden = null;
			Tengaden = null;
			Magaxuat = null;
			Tengaxuat = null;
			Ngayxuatphat = null;
			Sovandon = null;
			Madiadiemdich = null;
			Tendiadiemdich = null;
			Madiadiemgiao = null;
			Tendiadiemgiao = null;
			Gabiengioi1 = null;
			Gabiengioi2 = null;
			Gabiengioi3 = null;
			Gabiengioi4 = null;
			Manguoigui = null;
			Tennguoigui = null;
			Mabuuchinhgui = null;
			Diachinguoigui1 = null;
			Diachinguoigui2 = null;
			Diachinguoigui3 = null;
			Diachinguoigui4 = null;
			Diachinguoigui5 = null;
			Sodtgui = null;
			Manguoinhan = null;
			Tennguoinhan = null;
			Mabuuchinhnhan = null;
			Diachinguoinhan1 = null;
			Diachinguoinhan2 = null;
			Diachinguoinhan3 = null;
			Diachinguoinhan4 = null;
			Diachinguoinhan5 = null;
			Sodtnhan = null;
			MabennhanTB1 = null;
			TenbennhanTB1 = null;
			MabuuchinhTB1 = null;
			DiachinhanTB11 = null;
			DiachinhanTB21 = null;
			DiachinhanTB31 = null;
			DiachinhanTB41 = null;
			DiachinhanTB51 = null;
			SodtnhanTB1 = null;
			MabennhanTB2 = null;
			TenbennhanTB2 = null;
			MabuuchinhTB2 = null;
			DiachinhanTB12 = null;
			DiachinhanTB22 = null;
			DiachinhanTB32 = null;
			DiachinhanTB42 = null;
			DiachinhanTB52 = null;
			SodtnhanTB2 = null;
			Cuocvanchuyen = null;
			Maphanloaitiente = null;
			Phanloaichuyentai = null;
			Lydochuyentai = null;
			Thoigianchuyentai = null;
			Mavanban1 = null;
			Mavanban2 = null;
			Mavanban3 = null;
			Mavanban4 = null;
			Mavanban5 = null;
			Magacanhang = null;
			Tengacanhang = null;
			Trigiahanghoa = null;
			Matiente = null;
			Giaytodinhkem = null;
			Ghichunguoigui = null;
			Ghichuduongsat = null;
			Cucnhapcanh = null;
			Coquankiemdich = null;
			Cangvu = null;
			Ghichu = null;
			Sothamchieu = null;
			Sohieudoantau = null;
			Phanloaixuatbaocao = null;
			Messagetag = null;
			Idtokhaichinh = null;
			Phanloaitokhai = null;
			Loaitokhai = null;
			Tinhtrang = null;
			Ketquanhan = null;
		}
	}
}
