namespace DORMERIX.SOLTEVEX.Service.DORMERIX.DMGIP
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.8.4084.0"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objResponse
    {
        private string codeField;
        private string maGDichField;
        private string moTaField;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public objResponse()
        {
            Internal.StringTableStartup.Initialize();
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                this.codeField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set =>
                this.codeField = value;
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string maGDich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                this.maGDichField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set =>
                this.maGDichField = value;
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string moTa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                this.moTaField;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set =>
                this.moTaField = value;
        }
    }

    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough]
    public class TruyVanDanhMuc_ChuongCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_ChuongCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public class TruyVanDanhMuc_DBHCCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_DBHCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class TruyVanDanhMuc_KhoanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_KhoanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough]
    public class TruyVanDanhMuc_KhoBacCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_KhoBacCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public class TruyVanDanhMuc_TieuMucCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_TieuMucCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class TruyVanDanhMuc_TKKhoBacCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TruyVanDanhMuc_TKKhoBacCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public byte[] Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (byte[]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.4084.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class xuLyMsgTruyVanCMNDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal xuLyMsgTruyVanCMNDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public objResponse Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objResponse) this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.4084.0")]
    public class layNgayGioHienTaiCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal layNgayGioHienTaiCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public string Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.4084.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class xuLyMsgTruyVanMSTCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal xuLyMsgTruyVanMSTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public objResponse Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objResponse) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.4084.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class xuLyMsgTruyVanThuNopMSTCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal xuLyMsgTruyVanThuNopMSTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            Internal.StringTableStartup.Initialize();
            this.results = results;
        }

        public objResponse Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objResponse) this.results[0];
            }
        }
    }
}
