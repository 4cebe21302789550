using System;

namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{
	/// <summary>
	/// The THONGBAO_CTIET element of a message (not in the first commit). No code reads its fields, so it
	/// holds none; its child elements are skipped when a message is read.
	/// </summary>
	[Serializable]
	public class THONGBAO_CTIET
	{
	}
}
