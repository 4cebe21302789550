// This reference's own copy of getCompanyInfo_hddtCompletedEventArgs (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
	[GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough, DesignerCategory("code")]
	public class getCompanyInfo_hddtCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getCompanyInfo_hddtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public thongTinCongTy[] Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				base.RaiseExceptionIfNecessary();
				return (thongTinCongTy[])this.results[0];
			}
		}
	}
}
