using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;

namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT
{
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class trinhKyTraSoatNopThueDienTuCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal trinhKyTraSoatNopThueDienTuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RaiseExceptionIfNecessary();
				return (objResponse)results[0];
			}
		}
	}
}
