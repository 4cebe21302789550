/*
 * Completion data for one asynchronous service call, with its reply exposed as objResponse.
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

	[DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0")]
	public class kiemTraMauInCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Set once by the constructor and never replaced.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal kiemTraMauInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Checks error and cancellation first, because skipping this would hand back a
				// reply from a call that did not complete.
				base.RaiseExceptionIfNecessary();
				return (objResponse)this.results[0];
			}
		}
	}
}
