using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.wsHoaDonDowload
{
	[Serializable]
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class fileCtuDtuModel
	{
		private byte[] contentFileCtuDtuField;

		private inputVehicleObj objCtuDientuField;

		private string pathNameField;

		[XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
		public byte[] contentFileCtuDtu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return contentFileCtuDtuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				contentFileCtuDtuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public inputVehicleObj objCtuDientu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objCtuDientuField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objCtuDientuField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string pathName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pathNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pathNameField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public fileCtuDtuModel()
		{
		}
	}
}
