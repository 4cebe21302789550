using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DORMERIX.TOT.HoanThue.WSHThue
{
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[Serializable]
	public class thongTinHoSoWs
	{
		private int chukysoField;

		private string coquanquanlyField;

		private int dakyField;

		private int docField;

		private string docNameField;

		private int excelField;

		private string excelNameField;

		private int extendField;

		private byte[] fileContentField;

		private byte[] fileContentExcelField;

		private byte[] fileContentHTMLField;

		private byte[] fileContentOtherField;

		private byte[] fileContentTxtField;

		private byte[] fileContentXMLField;

		private int fileNoField;

		private int fileTypeField;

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

		private int maketquagiaodichField;

		private int maloigiaodichField;

		private string maphulucField;

		private string masothueField;

		private string matokhaiField;

		private string matokhaitvanField;

		private string motaloigiaodichField;

		private string ngaybatdauField;

		private string ngaycapnhatField;

		private string noinophsoField;

		private int solanField;

		private string taikhoan_tracuuField;

		private string tenfileField;

		private string tenfileHTMLField;

		private string tenhosoField;

		private int tinhtrangField;

		private int tvanField;

		private int txtField;

		private string txtNameField;

		private string usernameField;

		private int xmlField;

		private string xmlNameField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int chukyso
		{
			get
			{
				return chukysoField;
			}
			set
			{
				chukysoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string coquanquanly
		{
			get
			{
				return coquanquanlyField;
			}
			set
			{
				coquanquanlyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int daky
		{
			get
			{
				return dakyField;
			}
			set
			{
				dakyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int doc
		{
			get
			{
				return docField;
			}
			set
			{
				docField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string docName
		{
			get
			{
				return docNameField;
			}
			set
			{
				docNameField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int excel
		{
			get
			{
				return excelField;
			}
			set
			{
				excelField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string excelName
		{
			get
			{
				return excelNameField;
			}
			set
			{
				excelNameField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int extend
		{
			get
			{
				return extendField;
			}
			set
			{
				extendField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContent
		{
			get
			{
				return fileContentField;
			}
			set
			{
				fileContentField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContentExcel
		{
			get
			{
				return fileContentExcelField;
			}
			set
			{
				fileContentExcelField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContentHTML
		{
			get
			{
				return fileContentHTMLField;
			}
			set
			{
				fileContentHTMLField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContentOther
		{
			get
			{
				return fileContentOtherField;
			}
			set
			{
				fileContentOtherField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContentTxt
		{
			get
			{
				return fileContentTxtField;
			}
			set
			{
				fileContentTxtField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] fileContentXML
		{
			get
			{
				return fileContentXMLField;
			}
			set
			{
				fileContentXMLField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int fileNo
		{
			get
			{
				return fileNoField;
			}
			set
			{
				fileNoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int fileType
		{
			get
			{
				return fileTypeField;
			}
			set
			{
				fileTypeField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string guid
		{
			get
			{
				return guidField;
			}
			set
			{
				guidField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int idTK
		{
			get
			{
				return idTKField;
			}
			set
			{
				idTKField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ketquagiaodich
		{
			get
			{
				return ketquagiaodichField;
			}
			set
			{
				ketquagiaodichField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string kykekhai
		{
			get
			{
				return kykekhaiField;
			}
			set
			{
				kykekhaiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaibangke
		{
			get
			{
				return loaibangkeField;
			}
			set
			{
				loaibangkeField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaihoso
		{
			get
			{
				return loaihosoField;
			}
			set
			{
				loaihosoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaikythue
		{
			get
			{
				return loaikythueField;
			}
			set
			{
				loaikythueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaitokhaitvan
		{
			get
			{
				return loaitokhaitvanField;
			}
			set
			{
				loaitokhaitvanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string magiaodich
		{
			get
			{
				return magiaodichField;
			}
			set
			{
				magiaodichField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string magiaodich_dtu
		{
			get
			{
				return magiaodich_dtuField;
			}
			set
			{
				magiaodich_dtuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int maketquagiaodich
		{
			get
			{
				return maketquagiaodichField;
			}
			set
			{
				maketquagiaodichField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int maloigiaodich
		{
			get
			{
				return maloigiaodichField;
			}
			set
			{
				maloigiaodichField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maphuluc
		{
			get
			{
				return maphulucField;
			}
			set
			{
				maphulucField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string masothue
		{
			get
			{
				return masothueField;
			}
			set
			{
				masothueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhai
		{
			get
			{
				return matokhaiField;
			}
			set
			{
				matokhaiField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string matokhaitvan
		{
			get
			{
				return matokhaitvanField;
			}
			set
			{
				matokhaitvanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string motaloigiaodich
		{
			get
			{
				return motaloigiaodichField;
			}
			set
			{
				motaloigiaodichField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaybatdau
		{
			get
			{
				return ngaybatdauField;
			}
			set
			{
				ngaybatdauField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngaycapnhat
		{
			get
			{
				return ngaycapnhatField;
			}
			set
			{
				ngaycapnhatField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noinophso
		{
			get
			{
				return noinophsoField;
			}
			set
			{
				noinophsoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int solan
		{
			get
			{
				return solanField;
			}
			set
			{
				solanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taikhoan_tracuu
		{
			get
			{
				return taikhoan_tracuuField;
			}
			set
			{
				taikhoan_tracuuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenfile
		{
			get
			{
				return tenfileField;
			}
			set
			{
				tenfileField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenfileHTML
		{
			get
			{
				return tenfileHTMLField;
			}
			set
			{
				tenfileHTMLField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenhoso
		{
			get
			{
				return tenhosoField;
			}
			set
			{
				tenhosoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhtrang
		{
			get
			{
				return tinhtrangField;
			}
			set
			{
				tinhtrangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tvan
		{
			get
			{
				return tvanField;
			}
			set
			{
				tvanField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int txt
		{
			get
			{
				return txtField;
			}
			set
			{
				txtField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string txtName
		{
			get
			{
				return txtNameField;
			}
			set
			{
				txtNameField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string username
		{
			get
			{
				return usernameField;
			}
			set
			{
				usernameField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int xml
		{
			get
			{
				return xmlField;
			}
			set
			{
				xmlField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string xmlName
		{
			get
			{
				return xmlNameField;
			}
			set
			{
				xmlNameField = value;
			}
		}
	}
}
