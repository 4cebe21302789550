/*
 * Holds one record as plain mutable string properties, with no validation or conversion, so any
 * value format is left to callers; a new instance has all properties null.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class ToKhaiDuKien
{
	public string Id { get; set; }

	public string Macongty { get; set; }

	public string Masothue { get; set; }

	public string Mahaiquan { get; set; }

	public string Tenhaiquan { get; set; }

	public string Mahaiquanck { get; set; }

	public string Tenhaiquanck { get; set; }

	public string SoTK { get; set; }

	public string Ngaydangky { get; set; }

	public string SoTN { get; set; }

	public string NgayTN { get; set; }

	/// <summary>
	/// Because this string property is named Guid, the simple name Guid inside this class binds to
	/// the property, so code here that needs the System.Guid type must qualify it.
	/// </summary>
	public string Guid { get; set; }

	public string Manguoikhaidautien { get; set; }

	public string Tennguoikhaidautien { get; set; }

	public string ManguoiXNK { get; set; }

	public string TennguoiXNK { get; set; }

	public string Thoihantaixuatnhap { get; set; }

	public string CobaoXNK { get; set; }

	public string Phanloaixuatbaocao { get; set; }

	public string Idtokhaichinh { get; set; }

	public string Phanloaitokhai { get; set; }

	public string Tinhtrang { get; set; }

	public string Ketquanhan { get; set; }

	/// <summary>
	/// Id is left out of the assignments but starts null anyway as an unset string auto-property.
	/// </summary>
	public ToKhaiDuKien()
	{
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
		Manguoikhaidautien = null;
		Tennguoikhaidautien = null;
		ManguoiXNK = null;
		TennguoiXNK = null;
		Thoihantaixuatnhap = null;
		CobaoXNK = null;
		Phanloaixuatbaocao = null;
		Idtokhaichinh = null;
		Phanloaitokhai = null;
		Tinhtrang = null;
		Ketquanhan = null;
	}
}
