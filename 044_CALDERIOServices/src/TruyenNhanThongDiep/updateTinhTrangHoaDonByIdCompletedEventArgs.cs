// This reference's own copy of updateTinhTrangHoaDonByIdCompletedEventArgs (as the WS_CheckEmail reference has it), so that its async calls hand back
// this reference's own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0"), DesignerCategory("code")]
    public class updateTinhTrangHoaDonByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal updateTinhTrangHoaDonByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }
}
