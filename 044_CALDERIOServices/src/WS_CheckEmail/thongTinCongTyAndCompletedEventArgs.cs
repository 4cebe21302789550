namespace CALDERIO.Services.WS_CheckEmail
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Services;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.Serializable]
    public class thongTinCongTy
    {
        private string diaChiField;

        private string dienThoaiField;

        private string emailField;

        private string fileField;

        private string idField;

        private string khoaXacThucField;

        private string linkDownloadField;

        private string loaiDNghiepField;

        private string maCQTField;

        private string maSoThueField;

        private string ngayDangKyField;

        private string ngayThayDoiField;

        private string taiKhoanKySoNhanField;

        private string taiKhoanNhanField;

        private string tenCongTyField;

        private string tenDangNhapField;

        private int tinhTrangField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.diaChiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.diaChiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dienThoaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dienThoaiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.emailField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.emailField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string khoaXacThuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.khoaXacThucField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.khoaXacThucField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linkDownload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.linkDownloadField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.linkDownloadField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiDNghiep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiDNghiepField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiDNghiepField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maCQTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maCQTField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayDangKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayDangKyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayDangKyField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayThayDoi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayThayDoiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayThayDoiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanKySoNhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taiKhoanKySoNhanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taiKhoanKySoNhanField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taiKhoanNhanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taiKhoanNhanField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenCongTyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenCongTyField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenDangNhapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangField = value;
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class getHoaDonByMaHoaDonCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal getHoaDonByMaHoaDonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public objReturnTraCuuHDDT Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objReturnTraCuuHDDT)this.results[0];
            }
        }
    }

    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough]
    public class searchBienBanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal searchBienBanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public objReturnTraCuuBienBan Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objReturnTraCuuBienBan)this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class layDSachFileHoaDonLicensekeyCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal layDSachFileHoaDonLicensekeyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class getListInvoiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal getListInvoiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public fileHoaDonModel[] Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (fileHoaDonModel[])this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public class capNhatTinhTrangFileByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal capNhatTinhTrangFileByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough]
    public class capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough]
    public class getCompanyInfo_hddtCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal getCompanyInfo_hddtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public thongTinCongTy[] Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (thongTinCongTy[])this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class sendMailByIdHoaDonCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sendMailByIdHoaDonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0"), DesignerCategory("code")]
    public class checkMailALLCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal checkMailALLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public objResponse Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objResponse)this.results[0];
            }
        }
    }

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

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class searchInvoiceEmailCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal searchInvoiceEmailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public objReturnTraCuuHDDTEmail Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objReturnTraCuuHDDTEmail)this.results[0];
            }
        }
    }

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public class getXSLPhatHanhCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal getXSLPhatHanhCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public reponseXSLPhatHanh Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (reponseXSLPhatHanh)this.results[0];
            }
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0"), DesignerCategory("code")]
    public class danhSachHoaDonChiTietBanNhanCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal danhSachHoaDonChiTietBanNhanCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public objReturnTraCuuChiTietHDDT Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (objReturnTraCuuChiTietHDDT)this.results[0];
            }
        }
    }

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public class isAddressValidCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal isAddressValidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DesignerCategory("code"), DebuggerStepThrough]
    public class huyHDDTCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal huyHDDTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [GeneratedCode("System.Web.Services", "4.8.3752.0"), DebuggerStepThrough, DesignerCategory("code")]
    public class dangKyDanhSachXuatHoaDonCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal dangKyDanhSachXuatHoaDonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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

    [DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public class dkThongBaoPhatHanhCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal dkThongBaoPhatHanhCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public reponseDKPhathanh Result
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                base.RaiseExceptionIfNecessary();
                return (reponseDKPhathanh)this.results[0];
            }
        }
    }
}
