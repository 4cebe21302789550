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
public class thongTinHoSoNewWs
{
    private string coquanquanlyField;

    private string cucThueField;

    private string emailNguoiKyField;

    private string faxField;

    private int idField;

    private int idAccountField;

    private int idTKField;

    private string kykekhaiField;

    private string loaiHoSoField;

    private string loaiToKhaiTVanField;

    private string loaibangkeField;

    private string loaichukysoField;

    private string loaihosoField;

    private string madonviField;

    private string maphulucField;

    private string masothueField;

    private string matokhaiField;

    private string matokhaichinhField;

    private string matokhaitvanField;

    private string namTaiChinhField;

    private string phuonganField;

    private string quanHuyenField;

    private string serialField;

    private string sohosoField;

    private string taiKhoanNopField;

    private string tenLoaiHinhKDField;

    private string tenNguoiKyField;

    private string tenfileField;

    private string tenhosoField;

    private string tinhTPField;

    private int tinhtrangField;

    private int trangthaiField;

    private string usernameField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string coquanquanly
    {
        get
        {
            return this.coquanquanlyField;
        }
        set
        {
            this.coquanquanlyField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string cucThue
    {
        get
        {
            return this.cucThueField;
        }
        set
        {
            this.cucThueField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string emailNguoiKy
    {
        get
        {
            return this.emailNguoiKyField;
        }
        set
        {
            this.emailNguoiKyField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string fax
    {
        get
        {
            return this.faxField;
        }
        set
        {
            this.faxField = value;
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
    public int idAccount
    {
        get
        {
            return this.idAccountField;
        }
        set
        {
            this.idAccountField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int idTK
    {
        get
        {
            return this.idTKField;
        }
        set
        {
            this.idTKField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string kykekhai
    {
        get
        {
            return this.kykekhaiField;
        }
        set
        {
            this.kykekhaiField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaiHoSo
    {
        get
        {
            return this.loaiHoSoField;
        }
        set
        {
            this.loaiHoSoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaiToKhaiTVan
    {
        get
        {
            return this.loaiToKhaiTVanField;
        }
        set
        {
            this.loaiToKhaiTVanField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaibangke
    {
        get
        {
            return this.loaibangkeField;
        }
        set
        {
            this.loaibangkeField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaichukyso
    {
        get
        {
            return this.loaichukysoField;
        }
        set
        {
            this.loaichukysoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaihoso
    {
        get
        {
            return this.loaihosoField;
        }
        set
        {
            this.loaihosoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string madonvi
    {
        get
        {
            return this.madonviField;
        }
        set
        {
            this.madonviField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string maphuluc
    {
        get
        {
            return this.maphulucField;
        }
        set
        {
            this.maphulucField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string masothue
    {
        get
        {
            return this.masothueField;
        }
        set
        {
            this.masothueField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string matokhai
    {
        get
        {
            return this.matokhaiField;
        }
        set
        {
            this.matokhaiField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string matokhaichinh
    {
        get
        {
            return this.matokhaichinhField;
        }
        set
        {
            this.matokhaichinhField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string matokhaitvan
    {
        get
        {
            return this.matokhaitvanField;
        }
        set
        {
            this.matokhaitvanField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string namTaiChinh
    {
        get
        {
            return this.namTaiChinhField;
        }
        set
        {
            this.namTaiChinhField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string phuongan
    {
        get
        {
            return this.phuonganField;
        }
        set
        {
            this.phuonganField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string quanHuyen
    {
        get
        {
            return this.quanHuyenField;
        }
        set
        {
            this.quanHuyenField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string serial
    {
        get
        {
            return this.serialField;
        }
        set
        {
            this.serialField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string sohoso
    {
        get
        {
            return this.sohosoField;
        }
        set
        {
            this.sohosoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string taiKhoanNop
    {
        get
        {
            return this.taiKhoanNopField;
        }
        set
        {
            this.taiKhoanNopField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenLoaiHinhKD
    {
        get
        {
            return this.tenLoaiHinhKDField;
        }
        set
        {
            this.tenLoaiHinhKDField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenNguoiKy
    {
        get
        {
            return this.tenNguoiKyField;
        }
        set
        {
            this.tenNguoiKyField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenfile
    {
        get
        {
            return this.tenfileField;
        }
        set
        {
            this.tenfileField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenhoso
    {
        get
        {
            return this.tenhosoField;
        }
        set
        {
            this.tenhosoField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tinhTP
    {
        get
        {
            return this.tinhTPField;
        }
        set
        {
            this.tinhTPField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int tinhtrang
    {
        get
        {
            return this.tinhtrangField;
        }
        set
        {
            this.tinhtrangField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int trangthai
    {
        get
        {
            return this.trangthaiField;
        }
        set
        {
            this.trangthaiField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
        }
    }
}
