/*
 * Hands completion handlers the objReturnChungtuDtuMe reply of one asynchronous service call,
 * along with any error and the cancel flag.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CALDERIO.Services.TruyenNhanThongDiep
{

	[DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0")]
	public class searchChungtuDtuMeCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal searchChungtuDtuMeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public objReturnChungtuDtuMe Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reading Result after a failed or cancelled call throws here rather than
				// returning null.
				base.RaiseExceptionIfNecessary();
				// A null results array throws NullReferenceException before indexing.
				return (objReturnChungtuDtuMe)this.results[0];
			}
		}
	}
}
