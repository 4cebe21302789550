/*
 * Passes the objResponse reply of one asynchronous service call to its completion handlers,
 * together with the error, cancel flag and user state.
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
	public class dangKyTraCuuHoaDonCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal dangKyTraCuuHoaDonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		/// <summary>
		/// This getter is the only reader of the reply, and it throws on any failed or cancelled
		/// call.
		/// </summary>
		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (objResponse)this.results[0];
			}
		}
	}
}
