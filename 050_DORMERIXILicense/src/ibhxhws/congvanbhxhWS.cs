// Written for the build: congvanbhxhWS, which this folder's proxy names and the first commit holds only
// in 042_DORMERIXJALREROIService/src/WSBH/BH_HoSoVanBanJALRERO.cs; the same data class of the service, in this proxy's namespace.
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.ILicense.ibhxhws
{
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class congvanbhxhWS
	{
		private byte[] fileContentField;
		private string fileTypeField;
		private int idField;
		private string loaiHoSoField;
		private string maCoQuanField;
		private string maDonViField;
		private string maSoThueField;
		private string ngayField;
		private string ngayTaoField;
		private string nguoiTaoField;
		private string noiDungField;
		private string tenFileField;
		private string tenHoSoField;
		private string tieuDeField;

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
		public byte[] fileContent { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.fileContentField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.fileContentField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string fileType { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.fileTypeField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.fileTypeField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int id { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.idField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.idField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string loaiHoSo { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.loaiHoSoField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.loaiHoSoField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maCoQuan { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maCoQuanField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maCoQuanField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maDonVi { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maDonViField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maDonViField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maSoThue { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maSoThueField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maSoThueField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngay { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.ngayField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.ngayField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngayTao { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.ngayTaoField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.ngayTaoField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string nguoiTao { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.nguoiTaoField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.nguoiTaoField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string noiDung { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.noiDungField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.noiDungField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenFile { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.tenFileField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.tenFileField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenHoSo { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.tenHoSoField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.tenHoSoField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tieuDe { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.tieuDeField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.tieuDeField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public congvanbhxhWS()
		{
		}
	}
}
