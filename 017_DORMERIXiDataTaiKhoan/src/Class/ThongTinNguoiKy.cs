/*
 * Holds a record of six string values, each kept in a private backing field and exposed through a
 * property, as a subclass of IDDataClass. The constructor names the table the record maps to and
 * gives the base class a MySQL command object with connection parameters from
 * UtilCommons.GetConnectParam, so every instance is tied to that table and connection as soon as
 * it is created.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.iData.Business;
using DORMERIX.ILicense;
using DORMERIX.ICloudData;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.TaiKhoan.Class
{
	public class ThongTinNguoiKy : IDDataClass
	{
		public string MaSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.maSoThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.maSoThue = value;
			}
		}

		public string KyDuyet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.kyDuyet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.kyDuyet = value;
			}
		}

		public string HoTen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.hoTen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.hoTen = value;
			}
		}

		public string Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.email = value;
			}
		}

		public string TaiKhoan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// TaiKhoan has no field or setter of its own; it reads through Email, so setting
				// Email also changes TaiKhoan, and a null email gives a null account.
				return this.Email;
			}
		}

		public string ungdung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ungDung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ungDung = value;
			}
		}

		public string ChucDanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.chucDanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.chucDanh = value;
			}
		}

		/// <summary>
		/// The backing fields are hidden from debugger variable views, so inspect values through
		/// the properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maSoThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyDuyet;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hoTen;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string email;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ungDung;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string chucDanh;
		[MethodImpl(MethodImplOptions.NoInlining)]
        public ThongTinNguoiKy()
        {
            // Every instance maps to the same table; the name is fixed here, not passed in.
            this.TableName = "thongtinnguoiky";
            // Command must be created before its ConInfo is set on the next line, otherwise that
            // assignment would run against an unset command.
            base.Command = new MySQLUtilities();
            base.Command.ConInfo = UtilCommons.GetConnectParam();
        }
    }
}
