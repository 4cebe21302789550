using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;

namespace CALDERIO.Services.wsHoaDonDowload;

[GeneratedCode("System.Web.Services", "4.8.3752.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
public class searchBienBanCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal searchBienBanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
        this.results = results;
    }

	public objReturnTraCuuBienBan Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			RaiseExceptionIfNecessary();
			return (objReturnTraCuuBienBan)results[0];
		}
	}
}
