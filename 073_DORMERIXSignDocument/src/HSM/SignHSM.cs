/*
 * Signs a document file through a remote signing web service and manages the signing account's
 * password and certificate information. GetCauHinhKySo must run first: it loads the stored signing
 * configuration into private fields and sets isConfig. Every request method then follows the same
 * pattern: it signs username + password + signature + timestamp with the local key file into a
 * credential, and builds a service client that presents the same key file as its client
 * certificate. It sends an XML job together with any file bytes through processData and reads
 * ResponseCode from the reply. The connection settings are set on ServicePointManager, so they
 * apply to the whole process.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using DORMERIX.SignDocument.ClientWS.Stuffs;
using System.Web.Services.Protocols;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using Aspose.Words;
using Aspose.Pdf;
using DORMERIX.CauHinhKySo.DB;
using DORMERIX.CauHinhKySo;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.SignDocument.HSM
{
	public class SignHSM
	{
		/// <summary>
		/// Unix epoch in UTC, which CurrentTimeMillis counts from.
		/// </summary>
		private static readonly DateTime Jan1st1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		/// <summary>
		/// GetCauHinhKySo fills these fields from the stored configuration. Until it succeeds they
		/// are null, and the request methods would send null values or fail on the key import.
		/// </summary>
		private string url;
		private string prikey;
		private string prikeypass;
		private string username;
		private string password;
		private string signature;
		private string ipsvr;
		private string channeldv;
		private string userdv;
		private string passworddv;
		/// <summary>
		/// Holds the configured key value as read. Requests never use it; they use prikey, which is
		/// always a file path.
		/// </summary>
		private string prikeyBase64;
		public ProfileSignature Profile;
		/// <summary>
		/// The constructor sets this to 1. When it is 1, CheckForUrlHSM runs its connectivity probe
		/// and SignFileFormatAll shows no message box on an exception.
		/// </summary>
		public int Runtime;
		/// <summary>
		/// Falls back to None when no Profile is set, so the XML parameter switches take their
		/// default branch.
		/// </summary>
		ProSignType ProgamCallSign { get { return Profile != null ? Profile.ProgamCallSign : ProSignType.None; } }
		private string MaSoThue { get { return Profile != null ? Profile.MaSoThue : ""; } }

		private ThongTinKySo hx;
		public ThongTinKySo CauHinhKS
		{
			get { return hx; }
			set { hx = value; }
		}

		/// <summary>
		/// Becomes true only when GetCauHinhKySo found every required configuration field
		/// non-empty.
		/// </summary>
		public bool isConfig = false;
		/// <summary>
		/// After a signing call that got a reply, this holds the request and response XML. It is
		/// cleared when the ResponseCode is non-empty.
		/// </summary>
		public string ErrorText;

		#region Property
		public SignHSM()
		{
			Profile = null;
			Runtime = 1;
			isConfig = false;
		}

		/// <summary>
		/// The application type depends on the profile. The profile's own signing-app flag takes
		/// precedence, and otherwise Tax and NTDT both map to THUE. A null Profile throws here, and
		/// the catch at the end only logs it, so isConfig keeps its previous value.
		/// </summary>
		public void GetCauHinhKySo()
		{
			try
			{
				DORMERIX.CauHinhKySo.UtilCommons.AppType eApp = DORMERIX.CauHinhKySo.UtilCommons.AppType.None;
				if (this.Profile.isAppKySo)
				{
					eApp = DORMERIX.CauHinhKySo.UtilCommons.AppType.KY_SO;
				}
				else
				{
					switch (this.ProgamCallSign)
					{
						case ProSignType.Tax:
						case ProSignType.NTDT:
							eApp = DORMERIX.CauHinhKySo.UtilCommons.AppType.THUE;
							break;
						case ProSignType.JALRERO:
							eApp = DORMERIX.CauHinhKySo.UtilCommons.AppType.JALRERO;
							break;
						default:
							break;
					}
				}
				// The configuration record is looked up by tax code and application type. Its
				// fields are read after GetInfor fills them.
				var cks = new ThongTinKySo();
				cks.MaSoThue = this.MaSoThue;
				cks.UngDung = eApp.ToString();
				((IDDataClass)cks).GetInfor(new string[] { "url", "tentaikhoan" });
				// All nine fields must be non-empty. If any one is missing, the method leaves
				// isConfig false and every existing field unchanged.
				if (cks == null || String.IsNullOrEmpty(cks.url) || String.IsNullOrEmpty(cks.tentaikhoan) ||
					String.IsNullOrEmpty(cks.matkhautk) || String.IsNullOrEmpty(cks.khoarieng) || String.IsNullOrEmpty(cks.matkhaukhoa)
					|| String.IsNullOrEmpty(cks.chuky) || String.IsNullOrEmpty(cks.channeldonvi) || String.IsNullOrEmpty(cks.userdonvi) || String.IsNullOrEmpty(cks.passdonvi))
				{
					isConfig = false;
					return;
				}

				this.isConfig = true;
				this.url	  = cks.url;
				this.username = cks.tentaikhoan;
				this.password = cks.matkhautk;
				this.prikeyBase64 = cks.khoarieng;
				this.prikeypass = cks.matkhaukhoa;
				this.signature = cks.chuky;
				// The local IP is taken at configuration time. ChangePassWord, RecoveryPassWord
				// and GetInforCert put it in front of the signed data for two specific tax codes.
				ipsvr = GetLocalIP();

				channeldv = cks.channeldonvi;
				userdv = cks.userdonvi;
				passworddv = String.IsNullOrEmpty(cks.passdonvi) ? "YOUR_UNIT_PASSWORD" : cks.passdonvi;

				// A configured value counts as a key file path only if it contains a backslash and
				// the file exists. Any other value falls back to the embedded certificate.
				if (cks.khoarieng.Contains(@"\") && File.Exists(cks.khoarieng))
				{
					this.prikey = cks.khoarieng;
				}
				else
				{
					// The embedded certificate is written to the application folder only when no
					// file of that name is there yet, so an existing file is reused as it is.
					var fNameCert = "safecert.p12";
					var strPath = Application.StartupPath + @"\" + fNameCert;
					if (!File.Exists(strPath))
						File.WriteAllBytes(strPath, DORMERIX.SignDocument.Properties.Resources.safecert);
					this.prikey = strPath;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Returns the first address that DNS lists for this machine's host name, in whatever order
		/// DNS gives them. Returns null after logging any failure.
		/// </summary>
		private string GetLocalIP()
		{
			try
			{
				string VpnHostName = Dns.GetHostName();
				IPHostEntry IpEntry = Dns.GetHostByName(VpnHostName);
				IPAddress[] Ip = IpEntry.AddressList;
				string myIP = Ip[0].ToString();
				return myIP;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Milliseconds since the epoch, sent as the credential timestamp. For example, one second
		/// after the epoch gives 1000.
		/// </summary>
		private long CurrentTimeMillis()
		{
			return (long)(DateTime.UtcNow - Jan1st1970).TotalMilliseconds;
		}

		/// <summary>
		/// Produces the pkcs1Signature credential value from the concatenated data, using the key
		/// file at the given path and its password.
		/// </summary>
		private string getPKCS1Signature(string data, string key, string passkey)
		{
			CAG360.MakeSignature ms = new CAG360.MakeSignature(data, key, passkey);
			return ms.getSignature();
		}

		/// <summary>
		/// This is added to the process-wide validation callback. It accepts a server certificate
		/// only when SSL reports no policy errors.
		/// </summary>
		private bool AlwaysGoodCert(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslpolicyerrors)
		{
			return sslpolicyerrors == SslPolicyErrors.None;
		}

		/// <summary>
		/// Returns the value of attribute idxml on the first element named rootxml, or null if the
		/// attribute is absent.
		/// </summary>
		private string fncGetAttributes(XmlDocument doc, string rootxml, string idxml)
		{
			string sAttributes = null;
			XmlNodeList lstTag = string.IsNullOrEmpty(rootxml) ? null : doc.GetElementsByTagName(rootxml);
			// When rootxml is empty or no element matches, the document's last child node is used
			// instead. For a typical file that is the root element.
			XmlNode xmlNode = (lstTag != null && lstTag.Count > 0) ? lstTag[0] : doc.LastChild;
			if (xmlNode.Attributes != null)
			{
				foreach (XmlAttribute at in xmlNode.Attributes)
				{
					if (at.Name == idxml)
					{
						sAttributes = xmlNode.Attributes[idxml].Value;
						break;
					}
				}
			}
			return sAttributes;
		}

		private bool fncCheckExistTagName(XmlDocument doc, string tagName)
		{
			XmlNodeList lstTag = doc.GetElementsByTagName(tagName);
			return (lstTag != null && lstTag.Count > 0);
		}

		/// <summary>
		/// Builds the signing options, which getXmlRequest turns into optional tags. Non-XML files
		/// get a visible signature image. XML files get element and signature IDs that depend on
		/// the calling program.
		/// </summary>
		private ParamSignHSM fncGetParamSign(string path, X509Certificate2 cks)
		{
			ParamSignHSM hsmParam = new ParamSignHSM();

			// Substring(1) drops the leading dot, so "a.XML" gives "xml". A path with no extension
			// makes Substring throw, and the caller's catch turns that into a failed signing.
			string fileextension = System.IO.Path.GetExtension(path).Substring(1).ToLower();
			if (fileextension != "xml")
			{
				hsmParam.SignatureImage = fncGetSignatureImage();
				hsmParam.ImageAndText = true;
				hsmParam.TextDirection = textDirection.OVERLAP;//-- Anh dat o lap len tren cua text.
				// For Word and PDF files this reopens the file and saves it back in place while
				// counting pages.
				hsmParam.PageNo = fncGetPageNo(path);
				hsmParam.TextColor = "000000";
				hsmParam.IncludeSigningTime = true;
			}
			else
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(path);

				string rootxml = string.Empty;
				string idxml = string.Empty;
				string strData = null;

				// Any program other than Tax or JALRERO gets no XML-specific IDs. Only the hash
				// algorithm is set below.
				switch (ProgamCallSign)
				{
					case ProSignType.Tax://-- Thue
						rootxml = "HSoKhaiThue";
						idxml = "id";
						strData = fncGetAttributes(doc, rootxml, idxml);
						// The id attribute is looked up first on HSoKhaiThue, then on TKhaiThue,
						// and finally on the document's last child. The first non-empty value
						// becomes SignDataID.
						if (string.IsNullOrEmpty(strData))
						{
							rootxml = "TKhaiThue";
							strData = fncGetAttributes(doc, rootxml, idxml);
							if (string.IsNullOrEmpty(strData)) strData = fncGetAttributes(doc, null, idxml);
						}
						hsmParam.SignatureID = "TAX_SIGNATURE_ID";
						hsmParam.SignatureLocation = "TAX_SIGNATURE_ID";
						hsmParam.SignDataID = strData;
						hsmParam.AttributeName = idxml;
						break;
					// If TT178BH_TKhaiHSBH is present, the root signature ID is used. Every other
					// JALRERO file gets user_SignerID, whichever inner branch runs.
					case ProSignType.JALRERO:
						rootxml = "TT178BH_TKhaiHSBH";
						if (fncCheckExistTagName(doc, rootxml))
						{
							hsmParam.SignatureID = "rootSignatureID";
							hsmParam.SignatureLocation = "rootSignatureID";
						}
						else
						{
							rootxml = "TT178BH_DanhSach1HSTham";
							if (fncCheckExistTagName(doc, rootxml))
							{
								hsmParam.SignatureID = "user_SignerID";
								hsmParam.SignatureLocation = "user_SignerID";
							}
							else
							{
								hsmParam.SignatureID = "user_SignerID";
								hsmParam.SignatureLocation = "user_SignerID";
							}
						}
						hsmParam.IncludeSigningTime = true;
						hsmParam.SigningTimeObjectID = "user_SignerObject";
						hsmParam.SigningTimeID = "signTime_";
						break;
					default:
						break;
				}
			}
			// The hash follows the certificate's signature algorithm. For example, "sha384RSA"
			// gives sha384, and anything without "384" gives sha256.
			if (cks.SignatureAlgorithm.FriendlyName.Contains("384")) hsmParam.HashAlgorithm = "sha384";
			else hsmParam.HashAlgorithm = "sha256";
			return hsmParam;
		}

		/// <summary>
		/// So trang cua file noi dung
		/// </summary>
		/// <param name="path">Duong dan toi file</param>
		/// <returns>So trang dua tren ban chat tung kieu file.</returns>
		private int fncGetPageNo(string path)
		{
			// Each supported file is loaded with the matching library and saved back to the same
			// path. Other extensions return 0 without touching the file.
			int totalpages = 0;
			string fileextension = System.IO.Path.GetExtension(path).Substring(1).ToLower();
			switch (fileextension)
			{
				case "pdf":
					Aspose.Pdf.Document doc2 = new Aspose.Pdf.Document(path);
					if (doc2 != null) totalpages = doc2.Pages.Count;
					doc2.Save(path);
					break;
				case "xls":
				case "xlsx":
					var workbook = new Aspose.Cells.Workbook(path);
					// The workbook is still opened and re-saved, but spreadsheets always get 0
					// pages. Because of that, getXmlRequest leaves out the pageno tag for them.
					if (workbook != null) totalpages = 0;
					workbook.Save(path);
					break;
				case "doc":
				case "docx":
					Aspose.Words.Document doc3 = new Aspose.Words.Document(path);
					if (doc3 != null) totalpages = doc3.PageCount;
					doc3.Save(path);
					break;
				default:
					break;
			}

			return totalpages;
		}

		/// <summary>
		/// Lay anh chu ky tu tai nguyen nhung, tra ve chuoi base64.
		/// </summary>
		private string fncGetSignatureImage()
		{
			string base64 = string.Empty;
			string fileNameImage = string.Empty;
			fileNameImage = "DORMERIX.SignDocument.images.SignatureImage.jpg";
			// The name must match the embedded resource's manifest name. If there is no such
			// resource, the result is an empty string and the signatureimage tag is left out.
			Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileNameImage);
			if (myStream != null)
			{
				System.Drawing.Image fromStream = System.Drawing.Image.FromStream(myStream, true);
				base64 = DORMERIX.TO.Commons.Common.ImageToBase64(fromStream);
			}
			return base64;
		}

		/// <summary>
		/// Hàm ký thông tin
		/// </summary>
		public bool SignHSMFile()
		{
			// Signs the profile's file in place. This throws if Profile is null, because the call
			// is made outside any try block.
			return SignFileFormatAll(Profile.PathFile, MaSoThue);
		}

		/// <summary>
		/// The original file is copied to a unique temp file, and the bytes sent come from that
		/// copy. When the service returns a non-empty ResponseCode, the original is overwritten
		/// with the returned file. sMaSoThue is not used here.
		/// </summary>
		public bool SignFileFormatAll(string strFullPathDestFilename, string sMaSoThue)
		{
			bool rs = false;
			FileStream fsSourceStream = null;

			try
			{
				var fileextension = System.IO.Path.GetExtension(strFullPathDestFilename);
				//Đường dẫn tới File tạm
				var _fDestFileName = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString() + fileextension;

				//Copy File vào File Tạm

				try
				{
					// A failed copy is ignored. The later FileStream open on the missing temp file
					// then throws, and the outer catch returns false.
					File.Copy(strFullPathDestFilename, _fDestFileName, true);
				}
				catch
				{
				}

				//Tạo chữ ký xác thực
				string timestamp = CurrentTimeMillis().ToString();
				// The timestamp is part of the signed data and is also sent separately, so the two
				// must come from the same value.
				string data = username + password + signature + timestamp;
				string pkcs1Signature = getPKCS1Signature(data, prikey, prikeypass);

				//new header
				cagCredential credential = new cagCredential();
				credential.username = username;
				credential.password = password;
				credential.signature = signature;
				credential.timestamp = timestamp;
				credential.pkcs1Signature = pkcs1Signature;


				ClientWS.Stuffs.ClientWSService service = new ClientWS.Stuffs.ClientWSService(url);
				X509Certificate2 certificate = new X509Certificate2();
				// The same PKCS#12 file and password are used both to sign the credential and as
				// the TLS client certificate.
				certificate.Import(prikey, prikeypass, X509KeyStorageFlags.DefaultKeySet);
				service.ClientCertificates.Add(certificate);

				// The parameters are built from the original path, so any page-count re-save
				// changes the original rather than the temp copy. The copy was taken before that.
				ParamSignHSM signhsm = fncGetParamSign(strFullPathDestFilename, certificate);
				string sXmlRequestPara = getXmlRequest(strFullPathDestFilename, signhsm);

				// These ServicePointManager settings are process-wide. Because += is used, each
				// call adds the validation handler again.
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
				ServicePointManager.Expect100Continue = false;
				ServicePointManager.ServerCertificateValidationCallback += AlwaysGoodCert;

				transactionInfo transInfo = new transactionInfo();
				transInfo.credentialData = credential;

				fsSourceStream = new FileStream(_fDestFileName, FileMode.Open, FileAccess.Read);
				BinaryReader br = new BinaryReader(fsSourceStream);
				long numBytes = new FileInfo(_fDestFileName).Length;
				// The whole temp file is read in one call. The length is cast to int, so files of
				// 2 GB or more do not fit.
				byte[] bytePdf = br.ReadBytes((int)numBytes);
				transInfo.fileData = bytePdf;
				transInfo.xmlData = sXmlRequestPara;

				processData pd = new processData();
				pd.transInfo = transInfo;
				processDataResponse res = null;
				string result = null;

				// When the connectivity probe fails, no request is sent, the temp file is left in
				// place, and the stream stays open.
				if (this.CheckForUrlHSM())
				{
					res = service.processData(pd);
					result = getContent("ResponseCode", res.@return.xmlData);
				}
				else
				{
					Log.WriteLog(MethodBase.GetCurrentMethod().Name, "Kiểm tra kết nối bị lỗi... Thoát " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
					return false; //-- Nếu kết nối lỗi thì thoát luôn không ký nữa
				}
				ErrorText = "----Xml Request---" + Environment.NewLine + sXmlRequestPara + Environment.NewLine + "---Xml Response---" + Environment.NewLine + res.@return.xmlData;
				// Any non-empty ResponseCode counts as success here, unlike the password methods,
				// which require AV0000. getContent returns an empty string when the tag is
				// missing.
				if (result.CompareTo("") != 0)
				{
					File.Delete(strFullPathDestFilename);
					File.WriteAllBytes(strFullPathDestFilename, res.@return.fileData);
					ErrorText = string.Empty;
					rs = true;
				}
				else
				{
					rs = false;
				}
				fsSourceStream.Close();
				// The temp copy is deleted only on success. After a failure it stays in the temp
				// folder.
				if (rs) File.Delete(_fDestFileName);
				return rs;
			}
			catch (Exception ex)
			{
				if (fsSourceStream != null) fsSourceStream.Close();
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				// The error dialog is shown only when Runtime is not 1. In every case the error is
				// logged and false is returned.
				if (Runtime != 1) XtraMessageBox.Show("Lỗi xảy ra trong quá trình ký điện tử: " + ex.Message, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// When Runtime is 1, returns false only if opening a fixed external web page throws. For
		/// any other Runtime, it returns true without any check.
		/// </summary>
		public bool CheckForUrlHSM()
		{
			bool result = true;
			if (Runtime.Equals(1))
			{
				try
				{
					using (var client = new WebClient())
					using (client.OpenRead("http://www.google.com/")) //-- Invoke for kiem tra ket noi Internet
					{
						result = true;
					}
				}
				catch
				{
					var MsgErr = String.Format("{0} : {1}", MaSoThue, "Kết nối Internet bị lỗi... Thoát " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
					result = false; //-- Không connect được với Internet
					Log.WriteLog(MethodBase.GetCurrentMethod().Name, MsgErr);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the text between the first opening tag and the first closing tag of that name.
		/// For example, "&lt;ResponseCode&gt;AV0000&lt;/ResponseCode&gt;" gives start 14 and end
		/// 20, so the result is "AV0000". Returns an empty string when the tag is missing or on
		/// error.
		/// </summary>
		private string getContent(string tagName, string xmlData)
		{
			string strResult = "";
			try
			{
				string s1 = "<" + tagName + ">";
				int v = xmlData.IndexOf(s1);
				if (v != -1)
				{
					string s2 = "</" + s1.Substring(1);
					int v2 = xmlData.IndexOf(s1) + s1.Length;
					int v3 = xmlData.IndexOf(s2);
					strResult = xmlData.Substring(v2, v3 - v2);
				}
			}
			catch (Exception ex)
			{
				strResult = "";
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
			}
			return strResult;
		}

		/// <summary>
		/// Builds the signing job XML by string concatenation, with no escaping of the inserted
		/// values.
		/// </summary>
		private string getXmlRequest(string strFullPathSourceFilename, ParamSignHSM pSignHSM)
		{
			try
			{
				string _SourceFileExt = System.IO.Path.GetExtension(strFullPathSourceFilename).Substring(1);

				// signaturetype is the upper-cased extension, for example "report.pdf" gives PDF.
				// Each optional tag is added only when its option is non-empty, true, not NONE or
				// non-zero. A chosen hash algorithm therefore appears as a second hashalgorithm
				// tag after the fixed sha256 one.
				string xmlRequest = "<jobs><job>" + channeldv + "</job>" + Environment.NewLine +
										"<accountno>" + userdv + "</accountno>" + Environment.NewLine +
										"<signingcert><hashalgorithm>sha256</hashalgorithm><serialnumber></serialnumber><password>YOUR_SERVICE_PASSWORD</password>" + Environment.NewLine +
										"<signaturetype>" + _SourceFileExt.ToUpper() + "</signaturetype>" + Environment.NewLine +
										"<signmethod>create_document_signature</signmethod>" + Environment.NewLine +
										"<username>signer@mail.example</username>" + Environment.NewLine +
										"<reason>Ky giao dich dien tu</reason><location></location><signaturevisible>false</signaturevisible><pagenumber>1</pagenumber><password>" + passworddv + "</password>" + Environment.NewLine +
										"<visibility></visibility><left>0</left>" + Environment.NewLine +
										"<top>0</top>" + Environment.NewLine +

									//-----Ky nguyen van ban
										((!String.IsNullOrEmpty(pSignHSM.SignDataID)) ? "<signdataid>" + pSignHSM.SignDataID + "</signdataid>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.SignatureID)) ? "<signatureid>" + pSignHSM.SignatureID + "</signatureid>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.SignatureLocation)) ? "<signaturelocation>" + pSignHSM.SignatureLocation + "</signaturelocation>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.HashAlgorithm)) ? "<hashalgorithm>" + pSignHSM.HashAlgorithm + "</hashalgorithm>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.AttributeName)) ? "<attributename>" + pSignHSM.AttributeName + "</attributename>" + Environment.NewLine : "") +
										((pSignHSM.IncludeSigningTime) ? "<includesigningtime>" + pSignHSM.IncludeSigningTime.ToString() + "</includesigningtime>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.SigningTimeObjectID)) ? "<signingtimeobjectid>" + pSignHSM.SigningTimeObjectID + "</signingtimeobjectid>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.SigningTimeID)) ? "<signingtimeid>" + pSignHSM.SigningTimeID + "</signingtimeid>" + Environment.NewLine : "") +
									//-----End Ky nguyen van ban
									//-----Ky visual
										((!String.IsNullOrEmpty(pSignHSM.SignatureImage)) ? "<signatureimage>" + pSignHSM.SignatureImage + "</signatureimage>" + Environment.NewLine : "") +
										((pSignHSM.ImageAndText) ? "<imageandtext>" + pSignHSM.ImageAndText.ToString() + "</imageandtext>" + Environment.NewLine : "") +
										((pSignHSM.TextDirection != textDirection.NONE) ? "<textdirection>" + pSignHSM.TextDirection.ToString() + "</textdirection>" + Environment.NewLine : "") +
										((pSignHSM.PageNo != 0) ? "<pageno>" + pSignHSM.PageNo.ToString() + "</pageno>" + Environment.NewLine : "") +
										((!String.IsNullOrEmpty(pSignHSM.TextColor)) ? "<textcolor>" + pSignHSM.TextColor + "</textcolor>" + Environment.NewLine : "") +
									//-----End Ky visual
										"</signingcert></jobs>";
				return xmlRequest;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}
		#endregion

		#region Function
		/// <summary>
		/// Sends a create_user_password job holding the old and new passwords. Returns true only
		/// when ResponseCode is AV0000, and shows the raw response XML in an error dialog
		/// otherwise.
		/// </summary>
		public bool ChangePassWord(string sMaSoThue, string oldPass, string newPass)
		{
			bool result = false;
			try
			{
				string xmlRequest = getXmlRequest_Password(sMaSoThue, oldPass, newPass);
				string timestamp = CurrentTimeMillis().ToString();
				string data = username + password + signature + timestamp;
				// For these two tax codes the signed data starts with the local IP taken by
				// GetCauHinhKySo. For all other codes it is left out.
				if (sMaSoThue.Equals("0100792190-003") || sMaSoThue.Equals("0100792190-004"))
				{
					data = ipsvr + username + password + signature + timestamp;
				}
				string pkcs1Signature = getPKCS1Signature(data, prikey, prikeypass);

				//new header
				cagCredential credential = new cagCredential();
				credential.username = username;
				credential.password = password;
				credential.signature = signature;
				credential.timestamp = timestamp;
				credential.pkcs1Signature = pkcs1Signature;

				ClientWS.Stuffs.ClientWSService service = new ClientWS.Stuffs.ClientWSService(url);

				X509Certificate2 certificate = new X509Certificate2();
				certificate.Import(prikey, prikeypass, X509KeyStorageFlags.DefaultKeySet);
				service.ClientCertificates.Add(certificate);

				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
				ServicePointManager.Expect100Continue = false;
				ServicePointManager.ServerCertificateValidationCallback += AlwaysGoodCert;

				transactionInfo transInfo = new transactionInfo();
				transInfo.credentialData = credential;
				transInfo.fileData = null;
				transInfo.xmlData = xmlRequest;

				processData pd = new processData();
				pd.transInfo = transInfo;
				processDataResponse res = service.processData(pd);
				string code = getContent("ResponseCode", res.@return.xmlData); //kieu tra ket qua
				if (code == "AV0000")
				{
					result = true;
				}
				else
				{
					XtraMessageBox.Show("Lỗi xảy ra trong quá trình ký điện tử: " + res.@return.xmlData, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				return result;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				XtraMessageBox.Show("Lỗi xảy ra trong quá trình ký điện tử: " + ex.Message, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Sends the same create_user_password job with no password block. Success requires
		/// ResponseCode AV0000; on failure it logs the request and response before showing the
		/// dialog.
		/// </summary>
		public bool RecoveryPassWord(string sMaSoThue)
		{
			bool result = false;
			try
			{
				string xmlRequest = getXmlRequest_Password(sMaSoThue, null, null);
				string timestamp = CurrentTimeMillis().ToString();
				string data = username + password + signature + timestamp;
				if (sMaSoThue.Equals("0100792190-003") || sMaSoThue.Equals("0100792190-004"))
				{
					data = ipsvr + username + password + signature + timestamp;
				}
				string pkcs1Signature = getPKCS1Signature(data, prikey, prikeypass);

				//new header
				cagCredential credential = new cagCredential();
				credential.username = username;
				credential.password = password;
				credential.signature = signature;
				credential.timestamp = timestamp;
				credential.pkcs1Signature = pkcs1Signature;

				ClientWS.Stuffs.ClientWSService service = new ClientWS.Stuffs.ClientWSService(url);

				X509Certificate2 certificate = new X509Certificate2();
				certificate.Import(prikey, prikeypass, X509KeyStorageFlags.DefaultKeySet);
				service.ClientCertificates.Add(certificate);

				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
				ServicePointManager.Expect100Continue = false;
				ServicePointManager.ServerCertificateValidationCallback += AlwaysGoodCert;

				transactionInfo transInfo = new transactionInfo();
				transInfo.credentialData = credential;
				transInfo.fileData = null;
				transInfo.xmlData = xmlRequest;

				processData pd = new processData();
				pd.transInfo = transInfo;
				processDataResponse res = service.processData(pd);
				string code = getContent("ResponseCode", res.@return.xmlData); //kieu tra ket qua
				if (code == "AV0000")
				{
					result = true;
				}
				else
				{
					// The non-greedy pattern masks each password element on its own, so text
					// between two such elements stays in the log.
					Log.WriteLog(MethodBase.GetCurrentMethod().Name, "Request:" + Regex.Replace(xmlRequest ?? "", "<password>.*?</password>", "<password>***</password>"));
					Log.WriteLog(MethodBase.GetCurrentMethod().Name, "Result:" + res.@return.xmlData);
					XtraMessageBox.Show("Lỗi xảy ra trong quá trình khôi phục mật khẩu: " + res.@return.xmlData, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				return result;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				XtraMessageBox.Show("Lỗi xảy ra trong quá trình khôi phục mật khẩu: " + ex.Message, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// sMaSoThue is not used. The cagpassword block is added when either password is non-empty,
		/// so RecoveryPassWord's two nulls produce the shorter job.
		/// </summary>
		private string getXmlRequest_Password(string sMaSoThue, string oldPass, string newPass)
		{
			try
			{
				string xmlRequest = null;
				if (!string.IsNullOrEmpty(oldPass) || !string.IsNullOrEmpty(newPass))
					xmlRequest = "<jobs><job>" + channeldv + "</job>" + Environment.NewLine +
						"<accountno>" + userdv + "</accountno>" + Environment.NewLine +
						"<signingcert><hashalgorithm>sha256</hashalgorithm><serialnumber></serialnumber><password>YOUR_SERVICE_PASSWORD</password>" + Environment.NewLine +
						"<signaturetype>PDF</signaturetype>" + Environment.NewLine +
						"<signmethod>create_user_password</signmethod>" + Environment.NewLine +
						"<username>signer@mail.example</username><reason>Ky giao dich dien tu</reason><location></location><signaturevisible>false</signaturevisible><pagenumber>1</pagenumber><visibility></visibility><left>0</left><top>0</top>" + Environment.NewLine +
						"<cagpassword><oldpassword>" + oldPass + "</oldpassword>" + Environment.NewLine +
						"<newpassword>" + newPass + "</newpassword></cagpassword></signingcert></jobs>";
				else
					xmlRequest = "<jobs><job>" + channeldv + "</job>" + Environment.NewLine +
						"<accountno>" + userdv + "</accountno>" + Environment.NewLine +
						"<signingcert><hashalgorithm>sha256</hashalgorithm><serialnumber></serialnumber><password>YOUR_SERVICE_PASSWORD</password>" + Environment.NewLine +
						"<signaturetype>PDF</signaturetype>" + Environment.NewLine +
						"<signmethod>create_user_password</signmethod>" + Environment.NewLine +
						"<username>signer@mail.example</username><reason>Ky giao dich dien tu</reason><location></location><signaturevisible>false</signaturevisible><pagenumber>1</pagenumber><visibility></visibility><left>0</left><top>0</top>" + Environment.NewLine +
						"</signingcert></jobs>";
				return xmlRequest;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Returns the raw response XML of a display_certificate_information job. Returns null when
		/// the username, password or signature field is empty, or after an error that is logged and
		/// shown.
		/// </summary>
		public string GetInforCert(string sMaSoThue)
		{
			try
			{
				if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password) && !string.IsNullOrEmpty(signature))
				{
					string xmlRequest = GetXmlRequest_processData(sMaSoThue, null, null);
					string timestamp = CurrentTimeMillis().ToString();
					string data = username + password + signature + timestamp;
					if (sMaSoThue.Equals("0100792190-003") || sMaSoThue.Equals("0100792190-004"))
					{
						data = ipsvr + username + password + signature + timestamp;
					}
					string pkcs1Signature = getPKCS1Signature(data, prikey, prikeypass);

					//new header
					cagCredential credential = new cagCredential();
					credential.username = username;
					credential.password = password;
					credential.signature = signature;
					credential.timestamp = timestamp;
					credential.pkcs1Signature = pkcs1Signature;

					ClientWS.Stuffs.ClientWSService service = new ClientWS.Stuffs.ClientWSService(url);

					X509Certificate2 certificate = new X509Certificate2();
					certificate.Import(prikey, prikeypass, X509KeyStorageFlags.DefaultKeySet);
					service.ClientCertificates.Add(certificate);

					ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
					ServicePointManager.Expect100Continue = false;
					ServicePointManager.ServerCertificateValidationCallback += AlwaysGoodCert;

					transactionInfo transInfo = new transactionInfo();
					transInfo.credentialData = credential;
					transInfo.fileData = null;
					transInfo.xmlData = xmlRequest;

					processData pd = new processData();
					pd.transInfo = transInfo;
					processDataResponse res = service.processData(pd);
					return res.@return.xmlData;
				}
				return null;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				XtraMessageBox.Show("Lỗi xảy ra trong quá trình ký điện tử: " + ex.Message, "Lỗi ký điện tử văn bản", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
		}

		/// <summary>
		/// All three parameters are ignored, so the request is the same for every caller.
		/// </summary>
		private string GetXmlRequest_processData(string sMaSoThue, string oldPass, string newPass)
		{
			try
			{
				string xmlRequest = null;
				xmlRequest = "<jobs><job>" + channeldv + "</job>" + Environment.NewLine +
					"<accountno>" + userdv + "</accountno>" + Environment.NewLine +
					"<signingcert><hashalgorithm>sha256</hashalgorithm><serialnumber></serialnumber><password>YOUR_SERVICE_PASSWORD</password>" + Environment.NewLine +
					"<signaturetype>PDF</signaturetype>" + Environment.NewLine +
					"<signmethod>display_certificate_information</signmethod>" + Environment.NewLine +
					"</signingcert></jobs>" + Environment.NewLine;
				return xmlRequest;
			}
			catch (Exception ex)
			{
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}
		#endregion
	}
}
