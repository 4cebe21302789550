// The same wire type as in the other proxies of this service in the first commit (field list taken from there).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DORMERIX.JALRERO.IService.WSLDTB {
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongTinHSoLaoDongWs
    {
        private string coquanquanlyField;

        private int dakyField;

        private int docField;

        private string docNameField;

        private int excelField;

        private string excelNameField;

        private int extendField;

        private byte[] fileContentField;

        private byte[] fileContentExcelField;

        private byte[] fileContentOtherField;

        private byte[] fileContentTxtField;

        private int fileTypeField;

        private int idField;

        private int idTKField;

        private string ketquagiaodichField;

        private string kykekhaiField;

        private string loaibangkeField;

        private string loaihosoField;

        private string madonviField;

        private string magiaodichField;

        private string maketquagiaodichField;

        private string maloigiaodichField;

        private string masothueField;

        private string matokhaiField;

        private string matokhaichinhField;

        private string motaloigiaodichField;

        private string ngaybatdauField;

        private string ngaycapnhatField;

        private string phuonganField;

        private string sohosoField;

        private int solanField;

        private string taiKhoanNopField;

        private string tenfileField;

        private string tenhosoField;

        private int tinhtrangField;

        private int txtField;

        private string txtNameField;

        private string usernameField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string coquanquanly
        {
            get { return coquanquanlyField; }
            set { coquanquanlyField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int daky
        {
            get { return dakyField; }
            set { dakyField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int doc
        {
            get { return docField; }
            set { docField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string docName
        {
            get { return docNameField; }
            set { docNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int excel
        {
            get { return excelField; }
            set { excelField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string excelName
        {
            get { return excelNameField; }
            set { excelNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int extend
        {
            get { return extendField; }
            set { extendField = value; }
        }

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] fileContent
        {
            get { return fileContentField; }
            set { fileContentField = value; }
        }

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] fileContentExcel
        {
            get { return fileContentExcelField; }
            set { fileContentExcelField = value; }
        }

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] fileContentOther
        {
            get { return fileContentOtherField; }
            set { fileContentOtherField = value; }
        }

        [XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
        public byte[] fileContentTxt
        {
            get { return fileContentTxtField; }
            set { fileContentTxtField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int fileType
        {
            get { return fileTypeField; }
            set { fileTypeField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int id
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int idTK
        {
            get { return idTKField; }
            set { idTKField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ketquagiaodich
        {
            get { return ketquagiaodichField; }
            set { ketquagiaodichField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string kykekhai
        {
            get { return kykekhaiField; }
            set { kykekhaiField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaibangke
        {
            get { return loaibangkeField; }
            set { loaibangkeField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaihoso
        {
            get { return loaihosoField; }
            set { loaihosoField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string madonvi
        {
            get { return madonviField; }
            set { madonviField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string magiaodich
        {
            get { return magiaodichField; }
            set { magiaodichField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maketquagiaodich
        {
            get { return maketquagiaodichField; }
            set { maketquagiaodichField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maloigiaodich
        {
            get { return maloigiaodichField; }
            set { maloigiaodichField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get { return masothueField; }
            set { masothueField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string matokhai
        {
            get { return matokhaiField; }
            set { matokhaiField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string matokhaichinh
        {
            get { return matokhaichinhField; }
            set { matokhaichinhField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string motaloigiaodich
        {
            get { return motaloigiaodichField; }
            set { motaloigiaodichField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngaybatdau
        {
            get { return ngaybatdauField; }
            set { ngaybatdauField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngaycapnhat
        {
            get { return ngaycapnhatField; }
            set { ngaycapnhatField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phuongan
        {
            get { return phuonganField; }
            set { phuonganField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string sohoso
        {
            get { return sohosoField; }
            set { sohosoField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int solan
        {
            get { return solanField; }
            set { solanField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taiKhoanNop
        {
            get { return taiKhoanNopField; }
            set { taiKhoanNopField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenfile
        {
            get { return tenfileField; }
            set { tenfileField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenhoso
        {
            get { return tenhosoField; }
            set { tenhosoField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhtrang
        {
            get { return tinhtrangField; }
            set { tinhtrangField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int txt
        {
            get { return txtField; }
            set { txtField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string txtName
        {
            get { return txtNameField; }
            set { txtNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string username
        {
            get { return usernameField; }
            set { usernameField = value; }
        }
    }
}
