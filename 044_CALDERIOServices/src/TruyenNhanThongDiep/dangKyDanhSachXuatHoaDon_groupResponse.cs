using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[System.ComponentModel.DesignerCategory("code")]
	[System.Xml.Serialization.XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class dangKyDanhSachXuatHoaDon_groupResponse
	{

		private commonListResponse returnField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public commonListResponse @return
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}
	}
}
