/*
 * A settable holder that bundles a sender window with string, EAction, bool and DBConnectionInfo
 * values, so a ProcessInFormHandle delegate gets them all as one argument.
 */
using System;
using System.Windows.Forms;

namespace PritaTix.V2016
{
	public class FParamcollection
	{
		/// <summary>
		/// No property checks its input; until set, strings and DbCon stay null and the bools stay
		/// false.
		/// </summary>
		public IWin32Window Sender
		{
			get;
			set;
		}

		public string TenDangNhap
		{
			get;
			set;
		}

		public string MatKhau
		{
			get;
			set;
		}

		public string HoTen
		{
			get;
			set;
		}

		public string IPSvr
		{
			get;
			set;
		}

		public string Port
		{
			get;
			set;
		}

		public string TenDangNhapCu
		{
			get;
			set;
		}

		public string MatKhauCu
		{
			get;
			set;
		}

		public EAction Action
		{
			get;
			set;
		}

		public bool AutoLogin
		{
			get;
			set;
		}

		public bool Remember
		{
			get;
			set;
		}

		public DBConnectionInfo DbCon
		{
			get;
			set;
		}

		public bool IsCloud
		{
			get;
			set;
		}
	}
}
