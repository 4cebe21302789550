/*
 * Carries the result of one asynchronous service call and returns it as objTraKetQuaHoaDon once
 * the call is known to have succeeded.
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

	[DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.4084.0")]
	public class layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Untyped reply array whose first element must be an objTraKetQuaHoaDon or null, or else
		/// the cast throws InvalidCastException.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objTraKetQuaHoaDon Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Raises the stored error or a cancellation exception.
				base.RaiseExceptionIfNecessary();
				return (objTraKetQuaHoaDon)this.results[0];
			}
		}
	}
}
