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
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public partial class thongTinHSoLaoDong
	{
		private string coquanquanlyField;

		private int daKyField;

		private int idField;

		private int idTKField;

		private string ketquagiaodichField;

		private string kykekhaiField;

		private string loaibangkeField;

		private string loaihosoField;

		private string madonviField;

		private string magiaodichField;

		private string maketquagiaodichField;

		private string maloaihsoField;

		private string maloigiaodichField;

		private string masothueField;

		private string matokhaiField;

		private string matokhaichinhField;

		private string motaloigiaodichField;

		private string ngaybatdauField;

		private string ngaycapnhatField;

		private string ngaygiaodichField;

		private string phuonganField;

		private int soLanField;

		private string sohosoField;

		private string taiKhoanNopField;

		private string tenfileField;

		private string tenhosoField;

		private int tinhTrangField;

		private string usernameField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string coquanquanly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = coquanquanlyField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coquanquanlyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int daKy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int result = daKyField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				daKyField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int result = idField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int idTK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int result = idTKField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idTKField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ketquagiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = ketquagiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ketquagiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string kykekhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = kykekhaiField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				kykekhaiField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string loaibangke
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = loaibangkeField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaibangkeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string loaihoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = loaihosoField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaihosoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string madonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = madonviField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madonviField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string magiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = magiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				magiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maketquagiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = maketquagiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maketquagiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maloaihso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = maloaihsoField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maloaihsoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string maloigiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = maloigiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maloigiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string masothue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = masothueField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				masothueField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string matokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = matokhaiField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matokhaiField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string matokhaichinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = matokhaichinhField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matokhaichinhField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string motaloigiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = motaloigiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				motaloigiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaybatdau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = ngaybatdauField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaybatdauField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaycapnhat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = ngaycapnhatField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycapnhatField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string ngaygiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = ngaygiaodichField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaygiaodichField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string phuongan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = phuonganField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phuonganField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int soLan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int result = soLanField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soLanField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string sohoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = sohosoField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sohosoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string taiKhoanNop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = taiKhoanNopField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanNopField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenfile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = tenfileField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenfileField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string tenhoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = tenhosoField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenhosoField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int tinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int result = tinhTrangField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string username
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = usernameField;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				usernameField = value;
			}
		}
	}
}
