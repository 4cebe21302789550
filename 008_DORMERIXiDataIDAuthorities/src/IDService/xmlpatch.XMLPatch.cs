using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.IDAuthorities.IDService
{
	[XmlIncludeAttribute(typeof(commonListResponse))]
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class objResponse
	{
		private string codeField;

		private string desField;

		private string desDetailField;

		private object objResponse1Field;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return codeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				codeField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string des
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return desField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				desField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string desDetail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return desDetailField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				desDetailField = value;
			}
		}

		[XmlElement("objResponse", Form = XmlSchemaForm.Unqualified)]
		public object objResponse1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objResponse1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objResponse1Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public objResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class createProfileResponse
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public createProfileResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class createProfile
	{
		private objUserProfile objUserProfileField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objUserProfile objUserProfile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objUserProfileField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objUserProfileField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public createProfile()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class objUserProfile
	{
		private string answerField;

		private string codeactiveField;

		private int countblockedField;

		private int countloginField;

		private string editeddateField;

		private string fullnameField;

		private string mailField;

		private int permanentblockedField;

		private string questionField;

		private string registereddateField;

		private int statusField;

		private string telephoneNumberField;

		private string timecodeactiveField;

		private string timecoderesetField;

		private string timetampleblockedField;

		private string uidField;

		private string userPasswordField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string answer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return answerField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				answerField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string codeactive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return codeactiveField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				codeactiveField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int countblocked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return countblockedField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				countblockedField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int countlogin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return countloginField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				countloginField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string editeddate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return editeddateField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				editeddateField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string fullname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fullnameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fullnameField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string mail
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mailField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mailField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int permanentblocked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return permanentblockedField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				permanentblockedField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string question
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return questionField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				questionField = value;
			}
		}

		[XmlElement("registereddate", Form = XmlSchemaForm.Unqualified)]
		public string registeddate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return registereddateField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				registereddateField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return statusField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				statusField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string telephoneNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return telephoneNumberField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				telephoneNumberField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string timecodeactive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timecodeactiveField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timecodeactiveField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string timecodereset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timecoderesetField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timecoderesetField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string timetampleblocked
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timetampleblockedField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timetampleblockedField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uidField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userPassword
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userPasswordField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userPasswordField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public objUserProfile()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class getCodeResetResponse
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public getCodeResetResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class getCodeReset
	{
		private string userAccountField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userAccountField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userAccountField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public getCodeReset()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class changePassResponse
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public changePassResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class changePass
	{
		private string userAccountField;

		private string oldPasswordField;

		private string newPasswordField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userAccountField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userAccountField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string oldPassword
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return oldPasswordField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				oldPasswordField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string newPassword
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return newPasswordField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				newPasswordField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public changePass()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class activeAccountResponse
	{
		private objResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public activeAccountResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class activeAccount
	{
		private objUserActive objUserActiveField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objUserActive objUserActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objUserActiveField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objUserActiveField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public activeAccount()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class objUserActive
	{
		private string codeactiveField;

		private string uidField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string codeactive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return codeactiveField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				codeactiveField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string uid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uidField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public objUserActive()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class forgetUserNameResponse
	{
		private commonListResponse returnField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public commonListResponse @return
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return returnField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				returnField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public forgetUserNameResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class commonListResponse : objResponse
	{
		private object[] listCommonField;

		[XmlElement("listCommon", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
		public object[] listCommon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return listCommonField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				listCommonField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public commonListResponse()
		{
		}
	}
	[GeneratedCode("System.Xml", "4.7.3190.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://factory.ws.vn.com.dormerix/")]
	[Serializable]
	public class forgetUserName
	{
		private objForgetUserName objForgetUserNameField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public objForgetUserName objForgetUserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objForgetUserNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objForgetUserNameField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public forgetUserName()
		{
		}
	}
}
