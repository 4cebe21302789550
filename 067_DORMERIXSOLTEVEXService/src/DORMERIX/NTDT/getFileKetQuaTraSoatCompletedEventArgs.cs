using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;

namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT
{
    using objKetQuaTraSoatResponse = global::DORMERIX.ILicense.alvitec.objKetQuaTraSoatResponse;
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class getFileKetQuaTraSoatCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal getFileKetQuaTraSoatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objKetQuaTraSoatResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RaiseExceptionIfNecessary();
				return (objKetQuaTraSoatResponse)results[0];
			}
		}
	}
}
