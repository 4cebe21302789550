using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.WSBH
{
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class thongbaobh2DvWs
    {
        private string coQuanBaoHiemField;

        private byte[] fileContentField;

        private string fileNameField;

        private int idField;

        private string loaiThongTinField;

        private string maDonViField;

        private int namField;

        private string ngayTaoField;

        private string ngayThayDoiField;

        private string nguoiTaoField;

        private int quyField;

        private string tenThongTinField;

        private int thangField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string coQuanBaoHiem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.coQuanBaoHiemField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.coQuanBaoHiemField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] fileContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileContentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileContentField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string fileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileNameField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaiThongTin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.loaiThongTinField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.loaiThongTinField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maDonVi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maDonViField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maDonViField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int nam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.namField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.namField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayTao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayTaoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayTaoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string nguoiTao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiTaoField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiTaoField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int quy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.quyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.quyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenThongTin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenThongTinField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenThongTinField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int thang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thangField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    public class traCuuHistoryTvanPhanTrang_TOPResponse
    {
        private objReturnTraCuuHoSoBHPhanTrang returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHoSoBHPhanTrang @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class traCuuHistoryTvanPhanTrang_TOP
    {
        private string masothueField;

        private int topField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.masothueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.masothueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int top
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.topField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.topField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getThongbaoInfo
    {
        private string maCoQuanField;

        private string madviField;

        private int thangField;

        private int namField;

        private int quyField;

        private int nam_Field;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MaCoQuan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maCoQuanField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maCoQuanField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string madvi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.madviField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.madviField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int thang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thangField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thangField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int nam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.namField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.namField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int quy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.quyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.quyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int nam_
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nam_Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nam_Field = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [DesignerCategory("code")]
    public class uploadFileHosoEmailResponse
    {
        private int returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class uploadFileHosoEmail
    {
        private thongTinFileHoSoEmailWs[] itemListFileHoSoEmailField;

        private string logUserField;

        private string logPassField;

        [XmlElement("ItemListFileHoSoEmail", Form = XmlSchemaForm.Unqualified)]
        public thongTinFileHoSoEmailWs[] ItemListFileHoSoEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.itemListFileHoSoEmailField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.itemListFileHoSoEmailField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class thongTinFileHoSoEmailWs
    {
        private string coquanquanlyField;

        private byte[] fileContentField;

        private string masothueField;

        private string tenfileField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.coquanquanlyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.coquanquanlyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] fileContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fileContentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fileContentField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.masothueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.masothueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenfile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenfileField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenfileField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class WriteReportsResponse
    {
        private int returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class WriteReports
    {
        private digidanhsachtokhai[] itemListField;

        private string logUserField;

        private string logPassField;

        [XmlElement("ItemList", Form = XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ItemList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.itemListField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.itemListField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getInforGiaHanTheResponse
    {
        private giahanthe returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public giahanthe @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
}
