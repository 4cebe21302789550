/*
 * Packages the end state of one asynchronous service call and gives back its reply as objResponse.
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
	public class updateTinhTrangXacThucByMTDiepCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Reply values from the call, of which Result reads only index 0.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal updateTinhTrangXacThucByMTDiepCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws a TargetInvocationException wrapping any error, or an
				// InvalidOperationException if the call was cancelled.
				base.RaiseExceptionIfNecessary();
				// A null entry returns null.
				return (objResponse)this.results[0];
			}
		}
	}
}
