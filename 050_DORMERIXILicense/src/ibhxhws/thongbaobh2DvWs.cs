using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.ibhxhws;

/// <remarks/>
[GeneratedCode("System.Xml", "4.8.3752.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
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

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string coQuanBaoHiem
    {
        get
        {
            return this.coQuanBaoHiemField;
        }
        set
        {
            this.coQuanBaoHiemField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
    public byte[] fileContent
    {
        get
        {
            return this.fileContentField;
        }
        set
        {
            this.fileContentField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string fileName
    {
        get
        {
            return this.fileNameField;
        }
        set
        {
            this.fileNameField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaiThongTin
    {
        get
        {
            return this.loaiThongTinField;
        }
        set
        {
            this.loaiThongTinField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string maDonVi
    {
        get
        {
            return this.maDonViField;
        }
        set
        {
            this.maDonViField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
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

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string ngayTao
    {
        get
        {
            return this.ngayTaoField;
        }
        set
        {
            this.ngayTaoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string ngayThayDoi
    {
        get
        {
            return this.ngayThayDoiField;
        }
        set
        {
            this.ngayThayDoiField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string nguoiTao
    {
        get
        {
            return this.nguoiTaoField;
        }
        set
        {
            this.nguoiTaoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int quy
    {
        get
        {
            return this.quyField;
        }
        set
        {
            this.quyField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenThongTin
    {
        get
        {
            return this.tenThongTinField;
        }
        set
        {
            this.tenThongTinField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int thang
    {
        get
        {
            return this.thangField;
        }
        set
        {
            this.thangField = value;
        }
    }
}
