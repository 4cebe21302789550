/*
 * Holds two mutable strings, ProID and YearOfVersion, behind plain get/set accessors with no
 * validation, so either may be null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.PArgument;

public class AppUpdateInfo
{
	/// <summary>
	/// Hidden from debugger variable windows; its value shows through ProID instead.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _proID;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _yearOfVersion;

	public string ProID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _proID;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_proID = value;
		}
	}

	public string YearOfVersion
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _yearOfVersion;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_yearOfVersion = value;
		}
	}
}
