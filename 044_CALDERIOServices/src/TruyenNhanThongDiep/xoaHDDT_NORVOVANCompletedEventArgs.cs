/*
 * Carries the commonListResponse reply of one asynchronous service call to its completion
 * handlers.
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
	public class xoaHDDT_NORVOVANCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Assigned once in the constructor, and no member writes it afterward.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal xoaHDDT_NORVOVANCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public commonListResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Must come before the cast, so that errors and cancellation surface as exceptions
				// instead of a misleading null or a cast failure.
				base.RaiseExceptionIfNecessary();
				return (commonListResponse)this.results[0];
			}
		}
	}
}
