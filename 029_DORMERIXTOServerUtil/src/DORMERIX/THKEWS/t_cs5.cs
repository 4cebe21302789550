using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using System.Reflection;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuanHistory;
using DORMERIX.JALRERO.IService.WSBH;
using DORMERIX.TO.Commons;
using TTFile = ThongKe.IService.CT.TTFile;
namespace DORMERIX.TO.ServerUtil.DORMERIX.THKEWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public  class digidanhsachtokhai {
        
        private string coQuanThueQLyField;
        
        private int docField;
        
        private int excelField;
        
        private int extendField;
        
        private string fileDuongDanField;
        
        private int idField;
        
        private int kyTatField;
        
        private int lanNopField;
        
        private int loaiKyField;
        
        private string loaibaocaoField;
        
        private string maDoiTuongField;
        
        private string maSoThueField;
        
        private string maToKhaiField;
        
        private string maToKhaiChinhField;
        
        private int namField;
        
        private string ngayField;
        
        private string ngayNopField;
        
        private string nguoiDuyetField;
        
        private string nguoiKyField;
        
        private string noinhanhsoField;
        
        private int quyField;
        
        private string tenToKhaiField;
        
        private int thangField;
        
        private string tinhTrangField;
        
        private int tinhTrangNopField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coQuanThueQLy {
            get {
                return this.coQuanThueQLyField;
            }
            set {
                this.coQuanThueQLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excel {
            get {
                return this.excelField;
            }
            set {
                this.excelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extend {
            get {
                return this.extendField;
            }
            set {
                this.extendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileDuongDan {
            get {
                return this.fileDuongDanField;
            }
            set {
                this.fileDuongDanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kyTat {
            get {
                return this.kyTatField;
            }
            set {
                this.kyTatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lanNop {
            get {
                return this.lanNopField;
            }
            set {
                this.lanNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiKy {
            get {
                return this.loaiKyField;
            }
            set {
                this.loaiKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaibaocao {
            get {
                return this.loaibaocaoField;
            }
            set {
                this.loaibaocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDoiTuong {
            get {
                return this.maDoiTuongField;
            }
            set {
                this.maDoiTuongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhai {
            get {
                return this.maToKhaiField;
            }
            set {
                this.maToKhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maToKhaiChinh {
            get {
                return this.maToKhaiChinhField;
            }
            set {
                this.maToKhaiChinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngay {
            get {
                return this.ngayField;
            }
            set {
                this.ngayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayNop {
            get {
                return this.ngayNopField;
            }
            set {
                this.ngayNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyet {
            get {
                return this.nguoiDuyetField;
            }
            set {
                this.nguoiDuyetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiKy {
            get {
                return this.nguoiKyField;
            }
            set {
                this.nguoiKyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noinhanhso {
            get {
                return this.noinhanhsoField;
            }
            set {
                this.noinhanhsoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quy {
            get {
                return this.quyField;
            }
            set {
                this.quyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenToKhai {
            get {
                return this.tenToKhaiField;
            }
            set {
                this.tenToKhaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang {
            get {
                return this.thangField;
            }
            set {
                this.thangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangNop {
            get {
                return this.tinhTrangNopField;
            }
            set {
                this.tinhTrangNopField = value;
            }
        }

        public digidanhsachtokhai()
        {
        }
    }



}
namespace DORMERIX.TO.ServerUtil.THKE.CT
{
    public class ToKhaiTKy : DORMERIX.THKEWS.digidanhsachtokhai
    {
        public string PathFile { get; set; }
        public string TinhTrangText
        {
            get
            {
                if (this.tinhTrang != null)
                {
                    switch (this.tinhTrang)
                    {
                        case "THKHAIK":
                            return "Kê khai";
                        case "THNOPK":
                            return "Nộp";
                        case "THDUYET":
                            return "Duyệt";
                        case "THCHUAKY":
                            return "Chưa ký";
                        case "THKHAITASO":
                            return "Khai TASO";
                        case "THLOI":
                            return "Lỗi";
                        case "THHOANTHANH":
                            return "Hoàn thành";
                        case "THTUCHOI":
                            return "Từ chối";
                        case "THPHELUAT":
                            return "Vi phạm QĐPL";
                    }
                }
                return "";
            }
        }

        public TTFile ExistsPdf
        {
            get
            {
                if (System.IO.Path.GetExtension(fileDuongDan ?? "").ToLower().Contains(".pdf"))
                {
                    if (System.IO.File.Exists(PathFile))
                    {
                        return TTFile.Exists;
                    }
                    else
                    {
                        return TTFile.NonExist;
                    }
                }else
                {
                    return TTFile.Error;
                }               
            }
        }
        public TTFile ExistsWord
        {
            get
            {
                if (System.IO.Path.GetExtension(fileDuongDan ?? "").ToLower().Contains(".doc"))
                {
                    if (System.IO.File.Exists(PathFile))
                    {
                        return TTFile.Exists;
                    }
                    else
                    {
                        return TTFile.NonExist;
                    }
                }else
                {
                    return TTFile.Error;
                }
            }
        }
        public TTFile ExistsExcel
        {
            get
            {
                if (System.IO.Path.GetExtension(fileDuongDan ?? "").ToLower().Contains(".xls"))
                {
                    if (System.IO.File.Exists(PathFile))
                    {
                        return TTFile.Exists;
                    }
                    else
                    {
                        return TTFile.NonExist;
                    }
                }else
                {
                    return TTFile.Error;
                }
            }
        }
        public int Save()
        {
            try
            {
                Thke thke = new Thke();
                List<ToKhaiTKy> ds = new List<ToKhaiTKy>();
                ds.Add(this);
                int result = thke.TrinhKy(ds.ToArray());
                return result;
            }
            catch (Exception ex)
            {

                global::DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }

        }

    }
}
namespace DORMERIX.TO.ServerUtil
{
    public class KhobacNN : wKhobacNN
    {
        public KhobacNN() { }


    }

    public class NHLienKetOblatix : wNganhang
    {

    }

}
namespace DORMERIX.TO.ServerUtil.iHaiQuan.ObjWS
{
    public class ToKhaiHis : toKhai
    {

    }
}
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    public class CongVanJALRERO : congvanbhxh
    {
        public CongVanJALRERO(congvanbhxh w)
        {
            PropertyInfo[] props = w.GetType().GetProperties();
            foreach (PropertyInfo prop in props)
            {
                PropertyInfo prop2 = GetType().GetProperty(prop.Name);
                if (prop2 != null)
                {
                    if (!prop2.CanWrite)
                        continue;
                    prop2.SetValue(this, prop.GetValue(w, null), null);
                }
            }

        }
    }
}


namespace DORMERIX.TO.ServerUtil
{
    public class ThongtinhosoOblatix : DORMERIX.THKEWS.wThongtinhoso
    {

    }

    public class BankOblatix : wThongtinBank
    {

    }
}
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    public class DangKyNTB : dkNhanthongbao
    {

    }
    public class TaiKhoanNTB : taikhoanntb
    {
        
    }
    public class FileHoSoEmail : thongTinFileHoSoEmailWs
    {
        
    }
}
