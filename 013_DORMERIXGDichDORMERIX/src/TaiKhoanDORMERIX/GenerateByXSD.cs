namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
  using System.Xml.Serialization;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1026")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
  public class wThongtincongty {
    
    private string certifyField;
    
    private string coQuanQuanlyField;
    
    private string diaChiField;
    
    private string dienThoaiField;
    
    private string doituongField;
    
    private string emailField;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private string maSoThueField;
    
    private string maSoThueDlyThueField;
    
    private string ngayDangKyField;
    
    private string ngayhethanField;
    
    private string ngaysudungField;
    
    private string ngaythaydoiField;
    
    private string quanHuyenField;
    
    private string serialField;
    
    private string tenCongTyField;
    
    private string thanhPhoField;
    
    private int tinhtrangField;
    
    private string toChucChungThucField;
    
    private int trangThaiField;
    
    private bool trangThaiFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string certify {
      get {
        return this.certifyField;
      }
      set {
        this.certifyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string coQuanQuanly {
      get {
        return this.coQuanQuanlyField;
      }
      set {
        this.coQuanQuanlyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string diaChi {
      get {
        return this.diaChiField;
      }
      set {
        this.diaChiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dienThoai {
      get {
        return this.dienThoaiField;
      }
      set {
        this.dienThoaiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string doituong {
      get {
        return this.doituongField;
      }
      set {
        this.doituongField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idSpecified {
      get {
        return this.idFieldSpecified;
      }
      set {
        this.idFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maSoThue {
      get {
        return this.maSoThueField;
      }
      set {
        this.maSoThueField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maSoThueDlyThue {
      get {
        return this.maSoThueDlyThueField;
      }
      set {
        this.maSoThueDlyThueField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngayDangKy {
      get {
        return this.ngayDangKyField;
      }
      set {
        this.ngayDangKyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngayhethan {
      get {
        return this.ngayhethanField;
      }
      set {
        this.ngayhethanField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngaysudung {
      get {
        return this.ngaysudungField;
      }
      set {
        this.ngaysudungField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngaythaydoi {
      get {
        return this.ngaythaydoiField;
      }
      set {
        this.ngaythaydoiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string quanHuyen {
      get {
        return this.quanHuyenField;
      }
      set {
        this.quanHuyenField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string serial {
      get {
        return this.serialField;
      }
      set {
        this.serialField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tenCongTy {
      get {
        return this.tenCongTyField;
      }
      set {
        this.tenCongTyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string thanhPho {
      get {
        return this.thanhPhoField;
      }
      set {
        this.thanhPhoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tinhtrang {
      get {
        return this.tinhtrangField;
      }
      set {
        this.tinhtrangField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string toChucChungThuc {
      get {
        return this.toChucChungThucField;
      }
      set {
        this.toChucChungThucField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int trangThai {
      get {
        return this.trangThaiField;
      }
      set {
        this.trangThaiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool trangThaiSpecified {
      get {
        return this.trangThaiFieldSpecified;
      }
      set {
        this.trangThaiFieldSpecified = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1026")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
  public class objVALRINOR {
    
    private string maSoThueField;
    
    private string tenDangNhapField;
    
    private int tinhTrangField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maSoThue {
      get {
        return this.maSoThueField;
      }
      set {
        this.maSoThueField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tenDangNhap {
      get {
        return this.tenDangNhapField;
      }
      set {
        this.tenDangNhapField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tinhTrang {
      get {
        return this.tinhTrangField;
      }
      set {
        this.tinhTrangField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1026")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
  public class hQuanGoiSanPham {
    
    private string giaNamField;
    
    private double giaTienField;
    
    private string loaiField;
    
    private string maGoiSanPhamField;
    
    private int soLuongDNghiepField;
    
    private int soLuongToKhaiField;
    
    private int soToMienPhiField;
    
    private string tenGoiSanPhamField;
    
    private int thoiHanSuDungField;
    
    private int tongToKhaiField;
    
    private int viTriField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string giaNam {
      get {
        return this.giaNamField;
      }
      set {
        this.giaNamField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double giaTien {
      get {
        return this.giaTienField;
      }
      set {
        this.giaTienField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string loai {
      get {
        return this.loaiField;
      }
      set {
        this.loaiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maGoiSanPham {
      get {
        return this.maGoiSanPhamField;
      }
      set {
        this.maGoiSanPhamField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int soLuongDNghiep {
      get {
        return this.soLuongDNghiepField;
      }
      set {
        this.soLuongDNghiepField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int soLuongToKhai {
      get {
        return this.soLuongToKhaiField;
      }
      set {
        this.soLuongToKhaiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int soToMienPhi {
      get {
        return this.soToMienPhiField;
      }
      set {
        this.soToMienPhiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tenGoiSanPham {
      get {
        return this.tenGoiSanPhamField;
      }
      set {
        this.tenGoiSanPhamField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int thoiHanSuDung {
      get {
        return this.thoiHanSuDungField;
      }
      set {
        this.thoiHanSuDungField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tongToKhai {
      get {
        return this.tongToKhaiField;
      }
      set {
        this.tongToKhaiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int viTri {
      get {
        return this.viTriField;
      }
      set {
        this.viTriField = value;
      }
    }
  }
}
