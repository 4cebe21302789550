/*
 * Holds one user record as a plain property bag that XmlSerializer turns into XML and reads back
 * from XML, one child element per public property. Each property only stores or returns its
 * private backing field, with no validation or conversion. When an element is missing from the
 * input, the property keeps its default: null for strings and 0 for ints. The Serializable
 * attribute also lets runtime serializers copy the fields directly. The type shares no state and
 * needs no particular order of calls.
 */
namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. XmlType puts the type in
    /// the given XML namespace, so changing that value changes the XML that is written and the XML
    /// that is accepted.
    /// </summary>
    [DebuggerStepThrough, 
     DesignerCategory("code"), 
     GeneratedCode("System.Xml", "4.6.1586.0"), 
     Serializable, 
     XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class wUser
    {
        /// <summary>
        /// These backing fields are what the Serializable attribute captures. Eleven of them are
        /// strings and two (role, tinhTrang) are ints.
        /// </summary>
        private string emailField;
        private string hoTenField;
        private string idField;
        private string maCQTField;
        private string maPhongField;
        private string maTinhField;
        private string matKhauField;
        private string mstQuanLyField;
        private int roleField;
        private string soDienThoaiField;
        private string tenCQTField;
        private string tenDangNhapField;
        private int tinhTrangField;
        /// <summary>
        /// Form Unqualified writes each element under its bare local name, with no namespace, even
        /// though the type itself has one. Every property here uses the same form. XmlSerializer
        /// follows member order, so reordering these properties can change the element order in its
        /// output.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string email
        {
            // NoInlining stops the JIT from inlining the accessor, so each get and set stays a
            // separate call. Every accessor in the class carries this same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.emailField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.emailField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string hoTen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.hoTenField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.hoTenField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.idField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.idField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.maCQTField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maCQTField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maPhong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.maPhongField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maPhongField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maTinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.maTinhField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maTinhField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string matKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.matKhauField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.matKhauField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mstQuanLy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mstQuanLyField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mstQuanLyField = value; }
        }

        /// <summary>
        /// Any integer found in the XML is accepted, because nothing checks the range. If the
        /// element holds non-numeric text, XmlSerializer throws while reading.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int role
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.roleField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.roleField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soDienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.soDienThoaiField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.soDienThoaiField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenCQT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.tenCQTField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tenCQTField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.tenDangNhapField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tenDangNhapField = value; }
        }

        /// <summary>
        /// Like role, tinhTrang is a plain int. If its element is absent it stays 0, so 0 cannot be
        /// told apart from a missing value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.tinhTrangField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.tinhTrangField = value; }
        }
    }
}
