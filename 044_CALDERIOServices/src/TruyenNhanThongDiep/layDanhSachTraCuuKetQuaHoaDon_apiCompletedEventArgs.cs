/*
 * Wraps the outcome of one asynchronous service call whose reply is typed as objTraKetQuaHoaDon.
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
	public class layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		/// <summary>
		/// The error, cancel flag and user state go straight to AsyncCompletedEventArgs, and only
		/// the reply array is kept here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal layDanhSachTraCuuKetQuaHoaDon_apiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objTraKetQuaHoaDon Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws on failure or cancellation, so handlers need not test Error or Cancelled
				// themselves before reading.
				base.RaiseExceptionIfNecessary();
				return (objTraKetQuaHoaDon)this.results[0];
			}
		}
	}
}
