using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;

namespace CALDERIO.Services.wsHoaDonDowload;

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("System.Web.Services", "4.8.3752.0")]
public class getCompanyInfo_hddtCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal getCompanyInfo_hddtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
        this.results = results;
    }

	public thongTinCongTy[] Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			RaiseExceptionIfNecessary();
			return (thongTinCongTy[])results[0];
		}
	}
}
