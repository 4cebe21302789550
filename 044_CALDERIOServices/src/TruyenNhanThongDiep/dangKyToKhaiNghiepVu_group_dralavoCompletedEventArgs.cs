/*
 * Holds the finished state of one asynchronous service call and returns its reply typed as
 * objResponse.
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
	public class dangKyToKhaiNghiepVu_group_dralavoCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Reply values in call order, and the getter assumes at least one entry.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal dangKyToKhaiNghiepVu_group_dralavoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws a TargetInvocationException around any stored error, or an
				// InvalidOperationException if the call was cancelled.
				base.RaiseExceptionIfNecessary();
				// An empty array throws IndexOutOfRangeException here.
				return (objResponse)this.results[0];
			}
		}
	}
}
