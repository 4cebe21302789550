using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload;

[Serializable]
[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
[GeneratedCode("System.Xml", "4.8.3752.0")]
[DesignerCategory("code")]
[DebuggerStepThrough]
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

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string diaChi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return diaChiField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            diaChiField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string dienThoai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return dienThoaiField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            dienThoaiField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string email
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return emailField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            emailField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string file
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return fileField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            fileField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return idField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            idField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string khoaXacThuc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return khoaXacThucField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            khoaXacThucField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string linkDownload
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return linkDownloadField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            linkDownloadField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string loaiDNghiep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return loaiDNghiepField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            loaiDNghiepField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string maCQT
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return maCQTField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            maCQTField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string maSoThue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return maSoThueField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            maSoThueField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string ngayDangKy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ngayDangKyField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            ngayDangKyField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string ngayThayDoi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ngayThayDoiField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            ngayThayDoiField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string taiKhoanKySoNhan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return taiKhoanKySoNhanField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            taiKhoanKySoNhanField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string taiKhoanNhan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return taiKhoanNhanField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            taiKhoanNhanField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenCongTy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return tenCongTyField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            tenCongTyField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string tenDangNhap
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return tenDangNhapField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            tenDangNhapField = value;
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int tinhTrang
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return tinhTrangField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            tinhTrangField = value;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public thongTinCongTy()
	{
    }
}
