/*
 * Reports completion of one asynchronous service call, exposing its objResponse reply only after
 * checking for error or cancellation.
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
	public class dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		/// <summary>
		/// The base type stores the exception, cancel flag and user state, and this class adds only
		/// the reply array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				// A null slot casts to a null objResponse without error.
				return (objResponse)this.results[0];
			}
		}
	}
}
