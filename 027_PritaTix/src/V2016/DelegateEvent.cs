/*
 * Declares delegate types whose handlers take the owning window plus arguments and return a bool.
 */
using System.Windows.Forms;

namespace PritaTix.V2016
{
	public class DelegateEvent
	{
		public delegate bool ForgotPwdEventHandle(IWin32Window sender, string user);

		/// <summary>
		/// Optional arguments: ipsvr and port default to null, logtype to EAction.Email.
		/// </summary>
		public delegate bool LoginEventHandle(IWin32Window sender, string user, string pwd, string ipsvr = null, string port = null, EAction logtype = EAction.Email);

		public delegate bool ProcessInFormHandle(IWin32Window sender, FParamcollection p);
	}
}
