/*
 * Wraps the result of one asynchronous service call whose reply is a single bool, together with
 * its error, cancellation flag and caller state.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CALDERIO.Services.TruyenNhanThongDiep
{

	[DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.4084.0"), DesignerCategory("code")]
	public class checkTimeSendMailCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal checkTimeSendMailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public bool Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Must run first, so that a failed or cancelled call throws instead of reading
				// results that may be absent.
				base.RaiseExceptionIfNecessary();
				// Unboxing a null slot throws rather than giving false.
				return (bool)this.results[0];
			}
		}
	}
}
