/*
 * Wraps a remote SOAP service client (the Ts24Pro proxy) for account, customer key and
 * service-package lookups. The constructor sets process-wide HTTP and certificate settings, then
 * calls Init to build the single client held in ac. Each public method calls one remote operation,
 * always adding Util.UserName and Util.Password as service credentials. It copies the returned
 * proxy object into the matching local TS type with Util.TranferProperies. A null reply and any
 * exception are both turned into a null result, and exceptions are logged first, so callers cannot
 * tell "not found" from a failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using DORMERIX.PSever.CT;
using DORMERIX.PSever.WSProfessional;
using DORMERIX.TO.Commons;

namespace DORMERIX.PSever
{
	public class TSUser
	{
		/// <summary>
		/// The one client created by Init and shared by every public method, so all calls use the
		/// same URL, timeout, credentials and proxy.
		/// </summary>
		private Ts24Pro ac;
		/// <summary>
		/// Static, so the delegate is created once, on first construction, and reused by later
		/// instances.
		/// </summary>
		private static RemoteCertificateValidationCallback certificateValidationCallback;
		public TSUser()
		{
			// ServicePointManager settings are process-wide, so this affects every HTTP request in
			// the application, not only this client.
			ServicePointManager.Expect100Continue = false;
			this.Init(2);
			RemoteCertificateValidationCallback previousCallback = ServicePointManager.ServerCertificateValidationCallback;
			if (TSUser.certificateValidationCallback == null)
			{
				TSUser.certificateValidationCallback = new RemoteCertificateValidationCallback(TSUser.ValidateServerCertificate);
			}
			// A combined delegate returns the value of the last delegate invoked, so the overall
			// accept or reject decision comes from ValidateServerCertificate. Any earlier handlers
			// still run.
			ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)Delegate.Combine(previousCallback, TSUser.certificateValidationCallback);
		}

		private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
		{
			Assembly result;
			try
			{
				// This maps an assembly name to an embedded resource. For example, "Foo,
				// Version=..." becomes "DORMERIX.Foo.dll". If that resource is missing, the stream
				// is null, the read throws, and the failure is logged and null is returned so
				// normal resolution continues.
				string name = new AssemblyName(args.Name).Name + "." + "dll";
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, name);
				string name2 = "DORMERIX." + name;
				using (Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name2))
				{
					byte[] array = new byte[manifestResourceStream.Length];
					manifestResourceStream.Read(array, 0, array.Length);
					Assembly assembly = Assembly.Load(array);
					result = assembly;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Loai selects how credentials and proxy are set on the client; the only call in this
		/// class passes 2.
		/// </summary>
		private void Init(int Loai)
		{
			ServicePointManager.Expect100Continue = false;
			Util.SetUseUnsafeHeaderParsing(true);
			this.ac = new Ts24Pro();
			this.ac.RequireMtom = true;
			// Timeout and endpoint come from Util, so every TSUser targets the same configured
			// service.
			this.ac.Timeout = Util.TimeOut;
			this.ac.Url = Util.UrlTS24Pro;
			switch (Loai)
			{
			// Mode 1 keeps whatever proxy the client already has and only supplies the current
			// user's credentials to it.
			case 1:
				((WebClientProtocol)this.ac).Credentials = CredentialCache.DefaultCredentials;
				if (((HttpWebClientProtocol)this.ac).Proxy != null)
				{
					((HttpWebClientProtocol)this.ac).Proxy.Credentials = CredentialCache.DefaultCredentials;
				}
				break;
			// Mode 2 replaces the proxy with the system-configured one and authenticates both the
			// service call and the proxy as the current user.
			case 2:
				((WebClientProtocol)this.ac).Credentials = CredentialCache.DefaultCredentials;
				((HttpWebClientProtocol)this.ac).Proxy = WebRequest.GetSystemWebProxy();
				if (((HttpWebClientProtocol)this.ac).Proxy != null)
				{
					((HttpWebClientProtocol)this.ac).Proxy.Credentials = CredentialCache.DefaultCredentials;
				}
				break;
			// Mode 3 uses default network credentials instead of default credentials, with the
			// default proxy.
			case 3:
				((WebClientProtocol)this.ac).Credentials = CredentialCache.DefaultNetworkCredentials;
				((HttpWebClientProtocol)this.ac).Proxy = WebProxy.GetDefaultProxy();
				if (((HttpWebClientProtocol)this.ac).Proxy != null)
				{
					((HttpWebClientProtocol)this.ac).Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
				}
				break;
			case 4:
			{
				new WebProxy
				{
					BypassProxyOnLocal = true,
					Address = new Uri("http://hoanghoa.viettel.vn:8888")
				};
				break;
			}
			}
		}

		/// <summary>
		/// Checks a login for a program id. A null return covers both "no such account" and a
		/// failed call, and the failure is only visible in the log.
		/// </summary>
		public TSTaiKhoan GetAccount(string username, string pwd, string proid)
		{
			ts24UserAccount ts24UserAccount;
			TSTaiKhoan result;
			try
			{
				ts24UserAccount = this.ac.checkLoginAccPro(username, pwd, proid, Util.UserName, Util.Password);
				if (ts24UserAccount == null)
				{
					result = null;
				}
				else
				{
					TSTaiKhoan tSTaiKhoan = new TSTaiKhoan();
					// Copies values from the service object into the new local object, which keeps
					// local types free of the proxy classes.
					Util.TranferProperies(ts24UserAccount, tSTaiKhoan);
					result = tSTaiKhoan;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Looks up a customer key by key, tax code and program id. The null handling is the same
		/// as in GetAccount.
		/// </summary>
		public TSKeyKhachHang GetKeyCustomer(string key, string masothue, string proid)
		{
			ts24CustomerKey ts24CustomerKey;
			TSKeyKhachHang result;
			try
			{
				ts24CustomerKey = this.ac.checkKeyCustomerByMSTAndKeyAndProgramID(key, masothue, proid, Util.UserName, Util.Password);
				if (ts24CustomerKey == null)
				{
					result = null;
				}
				else
				{
					TSKeyKhachHang tSKeyKhachHang = new TSKeyKhachHang();
					Util.TranferProperies(ts24CustomerKey, tSKeyKhachHang);
					result = tSKeyKhachHang;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		private string FullMST(string masothue)
		{
			string result;
			if (masothue.Length > 10 && !masothue.Contains("-"))
			{
				masothue = masothue.Insert(10, "-");
			}
			result = masothue;
			return result;
		}

		/// <summary>
		/// Converts each returned customer in order. An empty array from the service gives an empty
		/// array, while a null reply gives null.
		/// </summary>
		public TSKhachHang[] GetListCustomer(string tendn)
		{
			ts24CustomerInfo[] array;
			TSKhachHang[] result;
			try
			{
				array = this.ac.getDSKeyCustomerinfo(tendn, Util.UserName, Util.Password);
				if (array == null)
				{
					result = null;
				}
				else
				{
					List<TSKhachHang> list = new List<TSKhachHang>();
					ts24CustomerInfo[] array2 = array;
					for (int i = 0; i < array2.Length; i++)
					{
						ts24CustomerInfo ts24CustomerInfo = array2[i];
						TSKhachHang tSKhachHang = new TSKhachHang();
						Util.TranferProperies(ts24CustomerInfo, tSKhachHang);
						list.Add(tSKhachHang);
					}
					result = list.ToArray();
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Fetches one service package by its code.
		/// </summary>
		public TSGoiSP GetGoiSP(string madichvu)
		{
			ts24Service ts24Service;
			TSGoiSP result;
			try
			{
				ts24Service = this.ac.getInfoServicePro(madichvu, Util.UserName, Util.Password);
				if (ts24Service == null)
				{
					result = null;
				}
				else
				{
					TSGoiSP tSGoiSP = new TSGoiSP();
					Util.TranferProperies(ts24Service, tSGoiSP);
					result = tSGoiSP;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Lists all service packages. An empty reply gives an empty list rather than null.
		/// </summary>
		public List<TSGoiSP> GetGoiSP()
		{
			ts24Service[] array;
			List<TSGoiSP> result;
			try
			{
				array = this.ac.getDSAllServicePro(Util.UserName, Util.Password);
				if (array == null)
				{
					result = null;
				}
				else
				{
					List<TSGoiSP> list = new List<TSGoiSP>();
					ts24Service[] array2 = array;
					for (int i = 0; i < array2.Length; i++)
					{
						ts24Service ts24Service = array2[i];
						TSGoiSP tSGoiSP = new TSGoiSP();
						Util.TranferProperies(ts24Service, tSGoiSP);
						list.Add(tSGoiSP);
					}
					result = list;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Copies in the reverse direction (local to service type) before sending, so the customer
		/// fields must already be filled in on ttkh. The key record the service returns is copied
		/// back into a local object.
		/// </summary>
		public TSKeyKhachHang ActiveKey(TSKhachHang ttkh, string key, string proid)
		{
			ts24CustomerInfo ts24CustomerInfo;
			ts24CustomerKey ts24CustomerKey;
			TSKeyKhachHang result;
			try
			{
				ts24CustomerInfo = new ts24CustomerInfo();
				Util.TranferProperies(ttkh, ts24CustomerInfo);
				ts24CustomerKey = this.ac.insertNewKeyPro(ts24CustomerInfo, key, proid, Util.UserName, Util.Password);
				if (ts24CustomerKey == null)
				{
					result = null;
				}
				else
				{
					TSKeyKhachHang tSKeyKhachHang = new TSKeyKhachHang();
					Util.TranferProperies(ts24CustomerKey, tSKeyKhachHang);
					result = tSKeyKhachHang;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		public TSKey[] GetListKeyByMST(string mst)
		{
			TSKey[] result;
			try
			{
				result = null;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Fetches a single key record by its id; a null reply or an error gives null.
		/// </summary>
		public TSKey GetKeyByKeyID(string keyid)
		{
			ts24KeyAccount ts24KeyAccount;
			TSKey result;
			try
			{
				ts24KeyAccount = this.ac.getKeyAccByKeyID(keyid, Util.UserName, Util.Password);
				if (ts24KeyAccount == null)
				{
					result = null;
				}
				else
				{
					TSKey tSKey = new TSKey();
					Util.TranferProperies(ts24KeyAccount, tSKey);
					result = tSKey;
				}
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Accepts a server certificate only when the TLS check reported no policy errors. For
		/// example, a host-name mismatch sets RemoteCertificateNameMismatch, this returns false,
		/// and the request fails.
		/// </summary>
		private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}
	}
}
