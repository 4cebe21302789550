using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;

namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT
{
    using objViewKetQuaGiaoDichNTDT = global::DORMERIX.ILicense.alvitec.objViewKetQuaGiaoDichNTDT;
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class listKetQuaGiaoDichCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal listKetQuaGiaoDichCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objViewKetQuaGiaoDichNTDT Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				RaiseExceptionIfNecessary();
				return (objViewKetQuaGiaoDichNTDT)results[0];
			}
		}
	}
}
