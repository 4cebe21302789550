using DORMERIX.TO.Commons;
using System.Collections.Generic;

/// <summary>
/// The answer of a SolbeVel login through the iData server: its error code, the account, the
/// user's rights and the iData login it was made with.
/// </summary>
public class TaiKhoanTaxIData
{
	public string UseriData { get; set; }

	public string PwdiData { get; set; }

	public string Error { get; set; }

	public List<RuleItem> Quyen { get; set; }

	public DORMERIX.TO.ServerUtil.TaiKhoan TKhoan { get; set; }
}
