using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;

namespace CALDERIO.Services.wsHoaDonDowload;

[DesignerCategory("code")]
[DebuggerStepThrough]
[GeneratedCode("System.Web.Services", "4.8.3752.0")]
public class isAddressValidCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal isAddressValidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
        this.results = results;
    }

	public bool Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			RaiseExceptionIfNecessary();
			return (bool)results[0];
		}
	}
}
