/*
 * Holds the values of one solnevan_hopdong record as plain properties and ties the object to a
 * MySQL table through its IDDataClass base. The constructor sets the base TableName and gives the
 * object a new MySQLUtilities command. It points that command's database name at the application
 * title, or at a fixed fallback string when the title is null. Every property is a bare get/set
 * over its backing field with no validation, so null strings and any int or DateTime value are
 * stored as given.
 */
using Launcher;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.HDGiaoDichDORMERIX.DB
{
	public class solnevan_hopdong : IDDataClass
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soHopDong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soPhuLuc;

		/// <summary>
		/// Unset DateTime fields such as this one hold DateTime.MinValue until they are assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime ngayLap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenHopDong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenFileHopDong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string loaiHopDong;

		/// <summary>
		/// Int fields like this start at 0 until a caller assigns them; nothing in this class gives
		/// particular values a meaning.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int tinhTrangKy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime ngayKy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenKhachHang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mstKhachHang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taiKhoanKH;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string emailDaiDien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int tinhTrangKyKH;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime ngayKyKH;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nguoiThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int tinhTrangGui;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public solnevan_hopdong()
		{
			// The table name comes from the localized string table, and the class does not change
			// it afterwards.
			base.TableName = LocalizedText.Strings.Get(10690);
			// A new MySQLUtilities is created per instance. Unlike CheckExistDB in DBManagement,
			// no full ConInfo is assigned here; only the database name below is set.
			base.Command = new MySQLUtilities();
			// GetAppTitle is called once for the null test and again for the value. Any non-null
			// title becomes DBName, and only null falls back to the fixed string.
			base.Command.ConInfo.DBName = ((Program.GetAppTitle() != null) ? Program.GetAppTitle() : LocalizedText.Strings.Get(10728));
		}

		public string SoHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setters store the value as given, so a null or empty SoHopDong is accepted.
				soHopDong = value;
			}
		}

		public string SoPhuLuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soPhuLuc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soPhuLuc = value;
			}
		}

		public DateTime NgayLap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayLap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayLap = value;
			}
		}

		public string TenHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenHopDong = value;
			}
		}

		public string TenFileHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenFileHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenFileHopDong = value;
			}
		}

		public string LoaiHopDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaiHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaiHopDong = value;
			}
		}

		public int TinhTrangKy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangKy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// No range check is made, so any int, including a negative one, is kept for
				// TinhTrangKy.
				tinhTrangKy = value;
			}
		}

		public DateTime NgayKy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayKy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// NgayKy stays at DateTime.MinValue if never set, and a reader cannot tell that
				// apart from an explicit minimum.
				ngayKy = value;
			}
		}

		public string TenKhachHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenKhachHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenKhachHang = value;
			}
		}

		public string MSTKhachHang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mstKhachHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The string is stored untrimmed and unchecked; any format rule for MSTKhachHang
				// has to be applied by the caller.
				mstKhachHang = value;
			}
		}

		public string TaiKhoanKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanKH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanKH = value;
			}
		}

		public string EmailDaiDien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return emailDaiDien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// No format check is made on EmailDaiDien.
				emailDaiDien = value;
			}
		}

		public int TinhTrangKyKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangKyKH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhTrangKyKH = value;
			}
		}

		public DateTime NgayKyKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayKyKH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// NgayKyKH has no link to TinhTrangKyKH, so setting one does not change the other.
				ngayKyKH = value;
			}
		}

		public string NguoiThucHien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nguoiThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nguoiThucHien = value;
			}
		}

		public int TinhTrangGui
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhTrangGui;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// TinhTrangGui is an independent int that nothing here updates when other fields
				// change.
				tinhTrangGui = value;
			}
		}
	}
}
