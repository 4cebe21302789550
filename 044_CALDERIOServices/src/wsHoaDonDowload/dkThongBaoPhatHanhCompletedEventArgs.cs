using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;

namespace CALDERIO.Services.wsHoaDonDowload;

[DebuggerStepThrough]
[GeneratedCode("System.Web.Services", "4.8.3752.0")]
[DesignerCategory("code")]
public class dkThongBaoPhatHanhCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal dkThongBaoPhatHanhCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
        this.results = results;
    }

	public reponseDKPhathanh Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			RaiseExceptionIfNecessary();
			return (reponseDKPhathanh)results[0];
		}
	}
}
