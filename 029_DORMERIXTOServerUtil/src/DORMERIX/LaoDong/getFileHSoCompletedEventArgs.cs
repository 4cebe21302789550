using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace DORMERIX.TO.ServerUtil.DORMERIX.LaoDong
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class getFileHSoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getFileHSoCompletedEventArgs(object[] results,
            Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((byte[]) (this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class checkNopHSoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal checkNopHSoCompletedEventArgs(object[] results,
            Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((int) (this.results[0]));
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DesignerCategory("code")]
    public class getFileKQCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getFileKQCompletedEventArgs(object[] results,
            Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((byte[]) (this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class nopHSoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal nopHSoCompletedEventArgs(object[] results,
            Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((int) (this.results[0]));
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public class traCuuHistoryHSoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal traCuuHistoryHSoCompletedEventArgs(object[] results,
            Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public thongTinHSoLaoDong[] Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return ((thongTinHSoLaoDong[]) (this.results[0]));
            }
        }
    }
}
