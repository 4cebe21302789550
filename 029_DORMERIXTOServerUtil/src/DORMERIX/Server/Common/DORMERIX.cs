using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Common
{
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void findProductVersionCompletedEventHandler(object sender, findProductVersionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void GetAllDownloadSupportCompletedEventHandler(object sender, GetAllDownloadSupportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllProtectdownloadByIDSolbeVelCompletedEventHandler(object sender, getAllProtectdownloadByIDSolbeVelCompletedEventArgs e);

    [DesignerCategory("code")]
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    [DebuggerStepThrough]
    public class getAllProtectdownloadByIDSolbeVelCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal getAllProtectdownloadByIDSolbeVelCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public wProtectdownload[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (wProtectdownload[])this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void findByTaxAuthorCompletedEventHandler(object sender, findByTaxAuthorCompletedEventArgs e);

    [DesignerCategory("code")]
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    [DebuggerStepThrough]
    public class findByTaxAuthorCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal findByTaxAuthorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public wTaxauthoritiestrial[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (wTaxauthoritiestrial[])this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSMaxDownloadedCompletedEventHandler(object sender, TWSMaxDownloadedCompletedEventArgs e);

    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public class TWSMaxDownloadedCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TWSMaxDownloadedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    [DebuggerStepThrough]
    public class TWSInsertCompanyLimitCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TWSInsertCompanyLimitCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSInsertCompanyLimitCompletedEventHandler(object sender, TWSInsertCompanyLimitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSGetCompnayLimitCompletedEventHandler(object sender, TWSGetCompnayLimitCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void DeleteProtectDownLoadByIDSolbeVelCompletedEventHandler(object sender, DeleteProtectDownLoadByIDSolbeVelCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSMaxVersionCompletedEventHandler(object sender, TWSMaxVersionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSCheckProductVersionCompletedEventHandler(object sender, TWSCheckProductVersionCompletedEventArgs e);

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public class TWSMaxVersionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TWSMaxVersionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public float Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (float)this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.7.2046.0")]
    public delegate void TWSInsertVersionCompletedEventHandler(object sender, TWSInsertVersionCompletedEventArgs e);
}
