/*
 * Carries the outcome of one asynchronous service call and hands its reply, typed as
 * reponseDKPhathanh, to completion handlers.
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
	public class checkExitsTemplateNamePhatHanhCompletedEventArgs : AsyncCompletedEventArgs
	{
		/// <summary>
		/// Holds the raw reply values, of which only slot 0 is ever read.
		/// </summary>
		private object[] results;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal checkExitsTemplateNamePhatHanhCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}

		public reponseDKPhathanh Result
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Throws before any read if the call failed or was cancelled, wrapping a stored
				// error the way AsyncCompletedEventArgs does.
				base.RaiseExceptionIfNecessary();
				return (reponseDKPhathanh)this.results[0];
			}
		}
	}
}
