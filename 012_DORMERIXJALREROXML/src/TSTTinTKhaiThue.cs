/*
 * Holds a TSTKhaiThue, a Taxpayer and a TSDLyThue together in one object, whose properties read
 * and write them with no checks, so any of them may be null.
 */
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.XML
{
	public class TSTTinTKhaiThue
	{
		/// <summary>
		/// The backing fields are hidden from the debugger, so inspecting an instance shows only
		/// the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TSTKhaiThue tKhaiThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Taxpayer payer;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TSDLyThue dLyThue;

		public TSTKhaiThue TKhaiThue
		{
			get
			{
				return tKhaiThue;
			}
			set
			{
				tKhaiThue = value;
			}
		}

		public Taxpayer Payer
		{
			get
			{
				return payer;
			}
			set
			{
				payer = value;
			}
		}

		public TSDLyThue DLyThue
		{
			get
			{
				return dLyThue;
			}
			set
			{
				dLyThue = value;
			}
		}
	}
}
