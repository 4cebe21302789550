// This reference's own copy of sendMailByIdHoaDonCompletedEventArgs (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
	[DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.4084.0"), DesignerCategory("code")]
	public class sendMailByIdHoaDonCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sendMailByIdHoaDonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public bool Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws if the call failed or was cancelled, so this must run before the array is
				// read, since the array may not hold a usable value then.
				base.RaiseExceptionIfNecessary();
				// Unboxing a null slot throws.
				return (bool)this.results[0];
			}
		}
	}
}
