// This reference's own copy of capNhatTinhTrangFileHoaDonByIdCompletedEventArgs (as the WS_CheckEmail reference has it), so that its async calls hand back
// this reference's own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough]
    public class capNhatTinhTrangFileHoaDonByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public commonListResponse Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (commonListResponse)this.results[0];
            }
        }
    }
}
