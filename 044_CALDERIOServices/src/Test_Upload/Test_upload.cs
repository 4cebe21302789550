using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CALDERIO.Services.Test_Upload
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class test_upload
    {

        private byte[] data_xslField;

        private string filename_xslField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] data_xsl
        {
            get
            {
                return this.data_xslField;
            }
            set
            {
                this.data_xslField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filename_xsl
        {
            get
            {
                return this.filename_xslField;
            }
            set
            {
                this.filename_xslField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class test_uploadResponse
    {

        private int returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class hoaDonChiTiet
    {
        private string donGiaField;
        private string donGiaGocField;
        private string donViTinhField;
        private string ghiChuField;
        private int idField;
        private int khuyenMaiField;
        private string loaiDieuChinhField;
        private string maHangField;
        private string maHoaDonField;
        private int namField;
        private string soLuongField;
        private string tenHangField;
        private string thanhTienField;
        private string thueSuatField;
        private string tienThueField;
        private string tongTienField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string donGia
        {
            get
            {
                return this.donGiaField;
            }
            set
            {
                this.donGiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string donGiaGoc
        {
            get
            {
                return this.donGiaGocField;
            }
            set
            {
                this.donGiaGocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string donViTinh
        {
            get
            {
                return this.donViTinhField;
            }
            set
            {
                this.donViTinhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ghiChu
        {
            get
            {
                return this.ghiChuField;
            }
            set
            {
                this.ghiChuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int khuyenMai
        {
            get
            {
                return this.khuyenMaiField;
            }
            set
            {
                this.khuyenMaiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiDieuChinh
        {
            get
            {
                return this.loaiDieuChinhField;
            }
            set
            {
                this.loaiDieuChinhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHang
        {
            get
            {
                return this.maHangField;
            }
            set
            {
                this.maHangField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHoaDon
        {
            get
            {
                return this.maHoaDonField;
            }
            set
            {
                this.maHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam
        {
            get
            {
                return this.namField;
            }
            set
            {
                this.namField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soLuong
        {
            get
            {
                return this.soLuongField;
            }
            set
            {
                this.soLuongField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenHang
        {
            get
            {
                return this.tenHangField;
            }
            set
            {
                this.tenHangField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thanhTien
        {
            get
            {
                return this.thanhTienField;
            }
            set
            {
                this.thanhTienField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thueSuat
        {
            get
            {
                return this.thueSuatField;
            }
            set
            {
                this.thueSuatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienThue
        {
            get
            {
                return this.tienThueField;
            }
            set
            {
                this.tienThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tongTien
        {
            get
            {
                return this.tongTienField;
            }
            set
            {
                this.tongTienField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileHoaDonById
    {

        private loaiFileIdStatusRequest[] listLoaiFileIdField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public loaiFileIdStatusRequest[] listLoaiFileId
        {
            get
            {
                return this.listLoaiFileIdField;
            }
            set
            {
                this.listLoaiFileIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogPass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileHoaDonByIdResponse
    {

        private commonListResponse returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyTTinCty
    {

        private objTTCtyListCTSoRequest objDangKyNhanHoaDonField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTTCtyListCTSoRequest objDangKyNhanHoaDon
        {
            get
            {
                return this.objDangKyNhanHoaDonField;
            }
            set
            {
                this.objDangKyNhanHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogPass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyTTinCtyResponse
    {

        private objResponse returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class layChiTietThongTinCongty
    {

        private string maSoThueField;

        private string loaiDoanhNghiepField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return this.maSoThueField;
            }
            set
            {
                this.maSoThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiDoanhNghiep
        {
            get
            {
                return this.loaiDoanhNghiepField;
            }
            set
            {
                this.loaiDoanhNghiepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return this.logUserField;
            }
            set
            {
                this.logUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LogPass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return this.logPassField;
            }
            set
            {
                this.logPassField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class layChiTietThongTinCongtyResponse
    {

        private objTTCtyListCTSoRequest returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTTCtyListCTSoRequest @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }
}
