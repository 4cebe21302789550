/*
 * Delivers the commonListResponse reply of one asynchronous service call, guarded so that a failed
 * or cancelled call cannot be read as a success.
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

	[DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough]
	public class guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		/// <summary>
		/// The constructor is internal, so handlers receive instances built inside this assembly
		/// and cannot create their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public commonListResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				// Reads slot 0 only, and any extra entries are ignored.
				return (commonListResponse)this.results[0];
			}
		}
	}
}
