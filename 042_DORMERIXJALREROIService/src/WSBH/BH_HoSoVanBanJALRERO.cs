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
	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class nopHSoBHResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.returnField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.returnField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public nopHSoBHResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class nopHSoBH
	{
		private thongTinHoSoWs[] thongTinHoSoBHField;
		private byte[] fileContentField;
		private string logUserField;
		private string logPassField;

		[XmlElement("thongTinHoSoBH", Form = XmlSchemaForm.Unqualified)]
		public thongTinHoSoWs[] thongTinHoSoBH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.thongTinHoSoBHField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.thongTinHoSoBHField = value;
			}
		}

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
		public byte[] fileContent { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.fileContentField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.fileContentField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logUserField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logUserField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logPassField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logPassField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public nopHSoBH()
		{
		}
	}
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	public class findInfoDangKyNhanThongBao
	{
		private string keyField;
		private string maDonViField;
		private string maSoThueField;
		private string maCoQuanField;
		private int tinhTrangField;
		private string tuNgayField;
		private string denNgayField;
		private string logUserField;
		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string key { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.keyField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.keyField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaDonVi { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maDonViField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maDonViField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaSoThue { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maSoThueField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maSoThueField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaCoQuan { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maCoQuanField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maCoQuanField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int TinhTrang { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.tinhTrangField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.tinhTrangField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string TuNgay { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.tuNgayField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.tuNgayField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string DenNgay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.denNgayField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.denNgayField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logUserField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logUserField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logPassField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logPassField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public findInfoDangKyNhanThongBao()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class downloadFileHSSV_HNoiResponse
	{
		private objFileResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objFileResponse @return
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public downloadFileHSSV_HNoiResponse()
		{
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class downloadFileHSSV_HNoi
	{
		private string maDonViField;
		private string maQuanField;
		private string logUserField;
		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maDonVi { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maDonViField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maDonViField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maQuan { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maQuanField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maQuanField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logUserField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logUserField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logPassField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logPassField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public downloadFileHSSV_HNoi()
		{
		}
	}
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getFileHoSo101Response
	{
		private byte[] returnField;

		[XmlElement(DataType = "base64Binary", Form = XmlSchemaForm.Unqualified)]
		public byte[] @return { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.returnField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.returnField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public getFileHoSo101Response()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DesignerCategory("code")]
	[Serializable]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class getFileHoSo101
	{
		private string fileNameField;
		private string maCoQuanField;
		private string ngayField;
		private string maSoThueField;
		private string logUserField;
		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string FileName { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.fileNameField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.fileNameField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaCoQuan { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maCoQuanField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maCoQuanField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Ngay { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.ngayField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.ngayField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string MaSoThue { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.maSoThueField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.maSoThueField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logUserField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logUserField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logPassField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logPassField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public getFileHoSo101()
		{
		}
	}
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class huyHoSoResponse
	{
		private int returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int @return { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.returnField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.returnField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public huyHoSoResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class huyHoSo
	{
		private string soHoSoField;
		private string logUserField;
		private string logPassField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string SoHoSo { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.soHoSoField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.soHoSoField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogUser { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logUserField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logUserField = value; } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string LogPass { [MethodImpl(MethodImplOptions.NoInlining)]get { return this.logPassField; } [MethodImpl(MethodImplOptions.NoInlining)]set { this.logPassField = value; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public huyHoSo()
		{
		}
	}
}
