/*
 * Exposes the objResponse reply of one asynchronous service call to event handlers, alongside the
 * base error, cancellation and user-state data.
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
	public class sendMailByIdHoaDonNoCheckCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		/// <summary>
		/// Keeps the reply array by reference, as it was passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sendMailByIdHoaDonNoCheckCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A cancelled or failed call throws from here, and nothing is read.
				base.RaiseExceptionIfNecessary();
				return (objResponse)this.results[0];
			}
		}
	}
}
