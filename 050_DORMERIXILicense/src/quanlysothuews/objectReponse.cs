// Written for the build: the base class that listSoThueResponse derives from; nothing reads a member of its own, so it has none.
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.quanlysothuews
{
	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.3752.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	public class objectReponse
	{
	}
}
