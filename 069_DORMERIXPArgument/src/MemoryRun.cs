/*
 * Keeps one static Argument shared by all callers; RunArgurment returns the last value any caller
 * set, or null before the first set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.PArgument;

public class MemoryRun
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static Argument _runArgument;

	public static Argument RunArgurment
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _runArgument;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_runArgument = value;
		}
	}
}
