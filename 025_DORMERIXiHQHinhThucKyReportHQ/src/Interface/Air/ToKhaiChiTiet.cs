/*
 * A flat record of string properties with no logic, validation or parsing; any text, empty string
 * or null can be stored in each one, including values such as Tongsogoi and Tongtrongluong. Its
 * constructor sets the properties to null, so a new instance has every property null until a
 * caller fills it in.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Air
{
	public class ToKhaiChiTiet
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Sovandon { get; set; }

		public string Chidanchia { get; set; }

		public string Madiadiemchathang { get; set; }

		public string Madiadiemdich { get; set; }

		public string Phanloaichuyentai { get; set; }

		public string Lydochuyentai { get; set; }

		public string Thoigianchuyentai { get; set; }

		/// <summary>
		/// Tongsogoi, Tongtrongluong and MaDVtrongluong are plain strings, so nothing here checks
		/// that they hold numbers or that a unit is present when a weight is set.
		/// </summary>
		public string Tongsogoi { get; set; }

		public string Tongtrongluong { get; set; }

		public string MaDVtrongluong { get; set; }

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

		/// <summary>
		/// The TB1 block repeats the shape of the Manguoinhan group: a code, a name, a postal code,
		/// five address lines and a phone number.
		/// </summary>
		public string MabennhanTB1 { get; set; }

		public string TenbennhanTB1 { get; set; }

		public string MabuuchinhTB1 { get; set; }

		public string DiachinhanTB11 { get; set; }

		public string DiachinhanTB21 { get; set; }

		public string DiachinhanTB31 { get; set; }

		public string DiachinhanTB41 { get; set; }

		public string DiachinhanTB51 { get; set; }

		public string SodtnhanTB1 { get; set; }

		/// <summary>
		/// The TB2 block has the same layout as TB1, and its address names end in 2 instead of 1.
		/// </summary>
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
		/// The five Mavanban slots are independent strings with no ordering or uniqueness enforced,
		/// so the same value could be stored twice.
		/// </summary>
		public string Mavanban1 { get; set; }

		public string Mavanban2 { get; set; }

		public string Mavanban3 { get; set; }

		public string Mavanban4 { get; set; }

		public string Mavanban5 { get; set; }

		public string Ghichu { get; set; }

		public string Tinhtrang { get; set; }

		public string VanDonChu { get; set; }

		/// <summary>
		/// Each Cobao property matches a property of the same name without the prefix; for example,
		/// CobaoSovandon sits beside Sovandon. Nothing in this class keeps a pair in step.
		/// </summary>
		public string CobaoMadiadiemdich { get; set; }

		public string CobaoMadiadiemchathang { get; set; }

		public string CobaoSovandon { get; set; }

		public string CobaoVanDonChu { get; set; }

		public string CobaoManguoigui { get; set; }

		public string CobaoTennguoigui { get; set; }

		public string CobaoManguoinhan { get; set; }

		public string CobaoTennguoinhan { get; set; }

		public string CobaoMabennhanTB1 { get; set; }

		public string CobaoMabennhanTB2 { get; set; }

		public string CobaoTenbennhanTB1 { get; set; }

		public string CobaoTenbennhanTB2 { get; set; }

		public ToKhaiChiTiet()
		{
			// Id is not assigned here, but a string auto-property already starts as null, so the
			// result is the same as for the properties set below.
			this.Idtokhai = null;
			this.Sovandon = null;
			this.Chidanchia = null;
			this.Madiadiemchathang = null;
			this.Madiadiemdich = null;
			this.Phanloaichuyentai = null;
			this.Lydochuyentai = null;
			this.Thoigianchuyentai = null;
			this.Tongsogoi = null;
			this.Tongtrongluong = null;
			this.MaDVtrongluong = null;
			this.Manguoigui = null;
			this.Tennguoigui = null;
			this.Mabuuchinhgui = null;
			this.Diachinguoigui1 = null;
			this.Diachinguoigui2 = null;
			this.Diachinguoigui3 = null;
			this.Diachinguoigui4 = null;
			this.Diachinguoigui5 = null;
			this.Sodtgui = null;
			this.Manguoinhan = null;
			this.Tennguoinhan = null;
			this.Mabuuchinhnhan = null;
			this.Diachinguoinhan1 = null;
			this.Diachinguoinhan2 = null;
			this.Diachinguoinhan3 = null;
			this.Diachinguoinhan4 = null;
			this.Diachinguoinhan5 = null;
			this.Sodtnhan = null;
			this.MabennhanTB1 = null;
			this.TenbennhanTB1 = null;
			this.MabuuchinhTB1 = null;
			this.DiachinhanTB11 = null;
			this.DiachinhanTB21 = null;
			this.DiachinhanTB31 = null;
			this.DiachinhanTB41 = null;
			this.DiachinhanTB51 = null;
			this.SodtnhanTB1 = null;
			this.MabennhanTB2 = null;
			this.TenbennhanTB2 = null;
			this.MabuuchinhTB2 = null;
			this.DiachinhanTB12 = null;
			this.DiachinhanTB22 = null;
			this.DiachinhanTB32 = null;
			this.DiachinhanTB42 = null;
			this.DiachinhanTB52 = null;
			this.SodtnhanTB2 = null;
			this.Mavanban1 = null;
			this.Mavanban2 = null;
			this.Mavanban3 = null;
			this.Mavanban4 = null;
			this.Mavanban5 = null;
			this.Ghichu = null;
			this.Tinhtrang = null;
			this.VanDonChu = null;
			this.CobaoMadiadiemdich = null;
			this.CobaoMadiadiemchathang = null;
			this.CobaoSovandon = null;
			this.CobaoVanDonChu = null;
			this.CobaoManguoigui = null;
			this.CobaoTennguoigui = null;
			this.CobaoManguoinhan = null;
			this.CobaoTennguoinhan = null;
			this.CobaoMabennhanTB1 = null;
			this.CobaoMabennhanTB2 = null;
			this.CobaoTenbennhanTB1 = null;
			this.CobaoTenbennhanTB2 = null;
		}
	}
}
