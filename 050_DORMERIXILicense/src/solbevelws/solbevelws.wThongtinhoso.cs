namespace DORMERIX.ILicense.solbevelws
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
	public class wThongtinhoso
	{
		
		private string coquanquanlyField;
		
		private int daKyField;
		
		private int emailField;
		
		private string guidField;
		
		private int idField;
		
		private int idTKField;
		
		private string ketquagiaodichField;
		
		private string kykekhaiField;
		
		private string loaibangkeField;
		
		private string loaihosoField;

		private string loaikythueField;
		
		private string loaitokhaitvanField;
		
		private string magiaodichField;
		
		private string magiaodich_dtuField;
		
		private string maketquagiaodichField;
		
		private string maloaihsoField;
		
		private string maloigiaodichField;
		
		private string maphulucField;
		
		private string masothueField;
		
		private string matokhaiField;
		
		private string matokhaitvanField;
		
		private string motaloigiaodichField;
		
		private int namField;
		
		private string ngaybatdauField;
		
		private string ngaycapnhatField;
		
		private string ngaygiaodichField;
		
		private string noinophsoField;
		
		private int soLanField;
		
		private int solannopField;
		
		private string taikhoan_tracuuField;
		
		private string tenfileField;
		
		private string tenhosoField;
		
		private int tinhTrangField;
		
		private int tvanField;
		
		private string usernameField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int daKy
		{
			get
			{
				return this.daKyField;
			}
			set
			{
				this.daKyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ketquagiaodich
		{
			get
			{
				return this.ketquagiaodichField;
			}
			set
			{
				this.ketquagiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaikythue
		{
			get
			{
				return this.loaikythueField;
			}
			set
			{
				this.loaikythueField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaitokhaitvan
		{
			get
			{
				return this.loaitokhaitvanField;
			}
			set
			{
				this.loaitokhaitvanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string magiaodich
		{
			get
			{
				return this.magiaodichField;
			}
			set
			{
				this.magiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string magiaodich_dtu
		{
			get
			{
				return this.magiaodich_dtuField;
			}
			set
			{
				this.magiaodich_dtuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maketquagiaodich
		{
			get
			{
				return this.maketquagiaodichField;
			}
			set
			{
				this.maketquagiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maloaihso
		{
			get
			{
				return this.maloaihsoField;
			}
			set
			{
				this.maloaihsoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maloigiaodich
		{
			get
			{
				return this.maloigiaodichField;
			}
			set
			{
				this.maloigiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string motaloigiaodich
		{
			get
			{
				return this.motaloigiaodichField;
			}
			set
			{
				this.motaloigiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int nam
		{
			get
			{
				return this.namField;
			}
			set
			{
				this.namField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaybatdau
		{
			get
			{
				return this.ngaybatdauField;
			}
			set
			{
				this.ngaybatdauField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycapnhat
		{
			get
			{
				return this.ngaycapnhatField;
			}
			set
			{
				this.ngaycapnhatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaygiaodich
		{
			get
			{
				return this.ngaygiaodichField;
			}
			set
			{
				this.ngaygiaodichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noinophso
		{
			get
			{
				return this.noinophsoField;
			}
			set
			{
				this.noinophsoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int soLan
		{
			get
			{
				return this.soLanField;
			}
			set
			{
				this.soLanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int solannop
		{
			get
			{
				return this.solannopField;
			}
			set
			{
				this.solannopField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taikhoan_tracuu
		{
			get
			{
				return this.taikhoan_tracuuField;
			}
			set
			{
				this.taikhoan_tracuuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhTrang
		{
			get
			{
				return this.tinhTrangField;
			}
			set
			{
				this.tinhTrangField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tvan
		{
			get
			{
				return this.tvanField;
			}
			set
			{
				this.tvanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
}
#pragma warning restore 1591
