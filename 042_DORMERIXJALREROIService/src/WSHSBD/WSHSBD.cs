using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace DORMERIX.JALRERO.IService.WSHSBD
{
    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class capNhatNgayHenCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal capNhatNgayHenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class layDanhSachThongTinHSBDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal layDanhSachThongTinHSBDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public thongtinhosoview[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((thongtinhosoview[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class tongBiThuTuiJALREROCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal tongBiThuTuiJALREROCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class capNhatThongTinSoHoSoJALREROCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal capNhatThongTinSoHoSoJALREROCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class getListDepCodeByMaCenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getListDepCodeByMaCenterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public danhmucbuudien[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((danhmucbuudien[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class getSoBiThuCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getSoBiThuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
