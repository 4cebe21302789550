/*
 * Plain holder pairing iData and DORMERIX credentials with an error message, a rule list and cloud
 * info.
 */
using DORMERIX.ICloudData;
using DORMERIX.TO.Commons;
using System.Collections.Generic;

public class TaiKhoanIData2016
{
	public string UseriData { get; set; }

	public string PwdiData { get; set; }

	public string Error { get; set; }

	public List<RuleItem> Quyen { get; set; }

	public ICloudInfo Cloud24 { get; set; }

	/// <summary>
	/// Typed as object, so readers must cast it back to the stored type.
	/// </summary>
	public object TKhoan { get; set; }

	public string UserDORMERIX { get; set; }

	public string PwdDormerix { get; set; }

	public string UserEmailDORMERIX { get; set; }
}
