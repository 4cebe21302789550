// This reference's own copy of the service type inputObjectPhathanhMe (the same WSDL type as TruyenNhanThongDiep.inputObjectPhathanhMe), so that the proxy
// serializes one consistent set of its own types.
using System;

namespace CALDERIO.Services.Xuat
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public class inputObjectPhathanhMe
    {
        private string denSoField;
        private string duongDanFileField;
        private string fileNameXSLField;
        private string idField;
        private string kyHieuField;
        private int laySoRecordsField;
        private int layTuViTriField;
        private string maCaiDatField;
        private string maSoThueField;
        private string maThongBaoField;
        private string mauInField;
        private string mauSoField;
        private string ngayLapField;
        private string nguoiThucHienField;
        private string soBatDauField;
        private string soHopDongField;
        private string soThuTuField;
        private string tuSoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denSo
        {
            get
            { return denSoField; }
            set
            { denSoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duongDanFile
        {
            get
            { return duongDanFileField; }
            set
            { duongDanFileField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameXSL
        {
            get
            { return fileNameXSLField; }
            set
            { fileNameXSLField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            { return idField; }
            set
            { idField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieu
        {
            get
            { return kyHieuField; }
            set
            { kyHieuField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int laySoRecords
        {
            get
            { return laySoRecordsField; }
            set
            { laySoRecordsField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int layTuViTri
        {
            get
            { return layTuViTriField; }
            set
            { layTuViTriField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCaiDat
        {
            get
            { return maCaiDatField; }
            set
            { maCaiDatField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            { return maSoThueField; }
            set
            { maSoThueField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maThongBao
        {
            get
            { return maThongBaoField; }
            set
            { maThongBaoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauIn
        {
            get
            { return mauInField; }
            set
            { mauInField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauSo
        {
            get
            { return mauSoField; }
            set
            { mauSoField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLap
        {
            get
            { return ngayLapField; }
            set
            { ngayLapField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiThucHien
        {
            get
            { return nguoiThucHienField; }
            set
            { nguoiThucHienField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soBatDau
        {
            get
            { return soBatDauField; }
            set
            { soBatDauField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHopDong
        {
            get
            { return soHopDongField; }
            set
            { soHopDongField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu
        {
            get
            { return soThuTuField; }
            set
            { soThuTuField = value; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuSo
        {
            get
            { return tuSoField; }
            set
            { tuSoField = value; }
        }
    }
}
