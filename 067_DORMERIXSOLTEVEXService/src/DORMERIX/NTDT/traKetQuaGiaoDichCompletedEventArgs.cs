using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;

namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT
{
    using objKetQuaGDResponse = global::DORMERIX.ILicense.alvitec.objKetQuaGDResponse;
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class traKetQuaGiaoDichCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal traKetQuaGiaoDichCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objKetQuaGDResponse Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RaiseExceptionIfNecessary();
				return (objKetQuaGDResponse)results[0];
			}
		}
	}
}
