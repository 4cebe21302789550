/*
 * Holds one record as 66 public string auto-properties with no validation, conversion or other
 * logic, so whatever text a caller stores is what a later reader gets back. Each get and set
 * accessor is marked NoInlining, which makes the JIT emit a real call for every property access
 * instead of folding it into the caller. The parameterless constructor writes null into every
 * property except Id, and Id also starts as null because auto-property backing fields default to
 * null, so a new instance holds no values until a caller fills them. Nothing is shared between
 * instances and no call order is required.
 */
using System;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// Mutable and unsealed, so any code holding a reference can change any property at any time,
	/// and every holder of the same instance sees the same current values. Null and the empty
	/// string stay distinct states, since nothing here normalizes one into the other.
	/// </summary>
	public class ToKhaiMienThue
	{
		/// <summary>
		/// Id is the only property the constructor does not assign, yet it is still null on a fresh
		/// instance because its backing field starts at its default. An initializer added here
		/// would survive construction, whereas an initializer on any other property would run first
		/// and then be overwritten with null by the constructor body.
		/// </summary>
		public string Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Macongty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Masothue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Mahaiquan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tenhaiquan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Mahaiquanck { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tenhaiquanck { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Typed as string like every property here, so no format is enforced: any text, including
		/// an empty or malformed value, is stored unchanged, and any parsing or comparison is left
		/// to the reader.
		/// </summary>
		public string SoTK { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydangky { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string SoTN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string NgayTN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Because this property is named Guid, an unqualified Guid inside this class binds to this
		/// string property rather than to the System.Guid struct. New code in this class that needs
		/// the struct must therefore write System.Guid, for example System.Guid.NewGuid(). The
		/// value itself is only a string, and nothing checks that it parses as a GUID.
		/// </summary>
		public string Guid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodanhmucmienthue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string PhanloaiXNK { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Manguoikhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Diachinguoikhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodtnguoikhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Thoihanmienthue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tenduan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Diadiemduan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Muctieuduan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Mamiengiam { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Phamvidangky { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydukien { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Giayphepdautu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaychungnhan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Capboi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// This begins the first of five numbered groups of four properties each, ending with
		/// Dieuchinhboi5. The number of groups is fixed by the class, so a sixth group cannot be
		/// stored without adding properties, and groups that are never set stay null.
		/// </summary>
		public string Giayphepdieuchinhlan1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodieuchinh1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydieuchinh1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieuchinhboi1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Giayphepdieuchinhlan2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodieuchinh2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydieuchinh2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieuchinhboi2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Giayphepdieuchinhlan3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodieuchinh3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydieuchinh3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieuchinhboi3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Giayphepdieuchinhlan4 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodieuchinh4 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaydieuchinh4 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieuchinhboi4 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Giayphepdieuchinhlan5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Sodieuchinh5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// In the fifth group this name contains an extra lan, so it does not follow the pattern of
		/// Ngaydieuchinh1 through Ngaydieuchinh4. Code that builds these property names from the
		/// group number has to use this name exactly as it stands.
		/// </summary>
		public string Ngaydieuchinhlan5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieuchinhboi5 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ghichu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Camketsudung { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaykhaibaotu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaykhaibaoden { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Masoquanly { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Phanloaigiayphep { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Idtokhaichinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Phanloaitokhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tinhtrang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ketquanhan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Thoidiemkhaibao { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngaysuadoi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Thoidiemsuadoi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Ngayhoanthanh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Thoidiemhoanthanh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tennguoikhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Dieukhoanmiengiam { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string ThueXNK { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string GhichuHQ { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// NoInlining keeps the constructor a separate call, matching the accessors; it has no
		/// effect on the values set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToKhaiMienThue()
		{
			// Each assignment goes through the property setter rather than the backing field, so
			// 65 setter calls run per construction. The order of these lines does not matter,
			// because no setter reads another property.
			Macongty = null;
			Masothue = null;
			Mahaiquan = null;
			Tenhaiquan = null;
			Mahaiquanck = null;
			Tenhaiquanck = null;
			SoTK = null;
			Ngaydangky = null;
			SoTN = null;
			NgayTN = null;
			Guid = null;
			Sodanhmucmienthue = null;
			PhanloaiXNK = null;
			Manguoikhai = null;
			Diachinguoikhai = null;
			Sodtnguoikhai = null;
			Thoihanmienthue = null;
			Tenduan = null;
			Diadiemduan = null;
			Muctieuduan = null;
			Mamiengiam = null;
			Phamvidangky = null;
			Ngaydukien = null;
			Giayphepdautu = null;
			Ngaychungnhan = null;
			Capboi = null;
			Giayphepdieuchinhlan1 = null;
			Sodieuchinh1 = null;
			Ngaydieuchinh1 = null;
			Dieuchinhboi1 = null;
			Giayphepdieuchinhlan2 = null;
			Sodieuchinh2 = null;
			Ngaydieuchinh2 = null;
			Dieuchinhboi2 = null;
			Giayphepdieuchinhlan3 = null;
			Sodieuchinh3 = null;
			Ngaydieuchinh3 = null;
			Dieuchinhboi3 = null;
			Giayphepdieuchinhlan4 = null;
			Sodieuchinh4 = null;
			Ngaydieuchinh4 = null;
			Dieuchinhboi4 = null;
			Giayphepdieuchinhlan5 = null;
			Sodieuchinh5 = null;
			Ngaydieuchinhlan5 = null;
			Dieuchinhboi5 = null;
			Ghichu = null;
			Camketsudung = null;
			Ngaykhaibaotu = null;
			Ngaykhaibaoden = null;
			Masoquanly = null;
			Phanloaigiayphep = null;
			Idtokhaichinh = null;
			Phanloaitokhai = null;
			Tinhtrang = null;
			Ketquanhan = null;
			Thoidiemkhaibao = null;
			Ngaysuadoi = null;
			Thoidiemsuadoi = null;
			Ngayhoanthanh = null;
			Thoidiemhoanthanh = null;
			Tennguoikhai = null;
			Dieukhoanmiengiam = null;
			ThueXNK = null;
			// After this last assignment every property, Id included, is null. Code that reads a
			// freshly built instance must handle null for each property, because calling a string
			// method such as Trim on a null value throws NullReferenceException.
			GhichuHQ = null;
		}
	}
}
