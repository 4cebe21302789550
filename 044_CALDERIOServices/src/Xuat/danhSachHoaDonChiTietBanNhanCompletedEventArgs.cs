// This reference's own copy of danhSachHoaDonChiTietBanNhanCompletedEventArgs (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Web.Services;
using System;

namespace CALDERIO.Services.Xuat
{
	[GeneratedCode("System.Web.Services", "4.8.4084.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class danhSachHoaDonChiTietBanNhanCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal danhSachHoaDonChiTietBanNhanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objReturnTraCuuChiTietHDDT Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (objReturnTraCuuChiTietHDDT)this.results[0];
			}
		}
	}
}
