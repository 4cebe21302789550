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
public class getListInvoiceCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal getListInvoiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
		: base(exception, cancelled, userState)
	{
        this.results = results;
    }

	public fileHoaDonModel[] Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			RaiseExceptionIfNecessary();
			return (fileHoaDonModel[])results[0];
		}
	}
}
