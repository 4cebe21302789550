/*
 * Wraps one company-information view object, held in Base, and exposes its fields under this
 * class's property names. Most properties read and write straight through to Base. The signer and
 * approver fields go through the nested NguoiKy and NguoiDuyet objects and give null or drop the
 * write when those are absent. The constructor stores the view and also takes trimmed copies of
 * the two e-mails into TaiKhoanKyChinh and TaiKhoanKyDuyet. Callers using the parameterless
 * constructor must assign Base before touching the forwarding properties.
 */
using DORMERIX.PRO.TTDVI.V2016;
using DORMERIX.TO.Commons;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.BaseMethod
{
	public class ThongTinCongTy
	{
		/// <summary>
		/// Like most properties below, this one holds no value of its own, so a write changes the
		/// shared view object and any other holder of it sees the change. With Base null, the
		/// access throws NullReferenceException.
		/// </summary>
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.ID = value;
			}
		}

		public string TenCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.TenCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.TenCongTy = value;
			}
		}

		public string MaSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.MaSoThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.MaSoThue = value;
			}
		}

		public string DiaChi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.DiaChi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.DiaChi = value;
			}
		}

		public string QuanHuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.QuanHuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.QuanHuyen = value;
			}
		}

		public string TinhThanhPho
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.TinhThanhPho;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.TinhThanhPho = value;
			}
		}

		public string DienThoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.DienThoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.DienThoai = value;
			}
		}

		public string Fax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.Fax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.Fax = value;
			}
		}

		public string SoTaiKhoan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.SoTaiKhoan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.SoTaiKhoan = value;
			}
		}

		public string NoiMoTaiKhoan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.NoiMoTaiKhoan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.NoiMoTaiKhoan = value;
			}
		}

		public string Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.Email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.Email = value;
			}
		}

		public string KinhDoanhNhom
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.KinhDoanhNhom;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.KinhDoanhNhom = value;
			}
		}

		public string NguoiKyToKhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A missing signer object gives null here instead of an exception. An empty name
				// stored on an existing signer comes back as it is.
				return (this.Base.NguoiKy == null) ? null : this.Base.NguoiKy.HoTen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// With no signer object the assigned value is dropped without error. No signer is
				// created, so reading the property again still gives null.
				if (this.Base.NguoiKy != null)
				{
					this.Base.NguoiKy.HoTen = value;
				}
			}
		}

		public string KinhDoanhKhuKinhTe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.KinhDoanhKhuKinhTe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.KinhDoanhKhuKinhTe = value;
			}
		}

		public string CQBHXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.CQBHXH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.CQBHXH = value;
			}
		}

		/// <summary>
		/// Read-only here. The value can only be changed on the underlying view.
		/// </summary>
		public string TenCQBHXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.TenCQBHXH;
			}
		}

		public string MaDVBHXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MaDVBHXH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.MaDVBHXH = value;
			}
		}

		public string EmailJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the same signer object as NguoiKyToKhai and ChucDanhNguoiKy, so the
				// signer's name, title and e-mail always come from one NguoiKy instance.
				return (this.Base.NguoiKy == null) ? null : this.Base.NguoiKy.Email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (this.Base.NguoiKy != null)
				{
					this.Base.NguoiKy.Email = value;
				}
			}
		}

		public string DienThoaiJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.DienThoaiJALRERO;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.DienThoaiJALRERO = value;
			}
		}

		public string EmailBHXHKDuyet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Uses the approver object NguoiDuyet rather than the signer. When it is missing,
				// reads give null and writes are dropped, as with the signer fields.
				return (Base.NguoiDuyet == null) ? null : Base.NguoiDuyet.Email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (Base.NguoiDuyet != null)
				{
					Base.NguoiDuyet.Email = value;
				}
			}
		}

		public string ChucDanhNguoiKy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (Base.NguoiKy == null) ? null : Base.NguoiKy.ChucDanh;
			}
		}

		public string MaLHinhDN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MaLHinhDN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.MaLHinhDN = value;
			}
		}

		public string TenLHinhDN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.TenLHinhDN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.TenLHinhDN = value;
			}
		}

		public string MaTinhTP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MaTinhTP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.MaTinhTP = value;
			}
		}

		public string MaQuanHuyen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MaQuanHuyen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.MaQuanHuyen = value;
			}
		}

		public string TenPhuongXa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.TenPhuongXa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.TenPhuongXa = value;
			}
		}

		public string MaPhuongXa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MaPhuongXa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.MaPhuongXa = value;
			}
		}

		public string DiDong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.DiDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.DiDong = value;
			}
		}

		public string TinhTPBHXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.TinhTPBHXH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Base.TinhTPBHXH = value;
			}
		}

		public string MaDichVu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.Base.MaDichVu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Base.MaDichVu = value;
			}
		}

		public string MACQLDTBXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.MACQLDTBXH;
			}
		}

		public string TENCQLDTBXH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Base.TENCQLDTBXH;
			}
		}

		/// <summary>
		/// Unlike the other string properties, this one is stored on this object rather than in
		/// Base. Only the parameterized constructor fills it.
		/// </summary>
		public string TaiKhoanKyChinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public string TaiKhoanKyDuyet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// All forwarding properties dereference this. It is replaceable after construction, and
		/// the wrapper then reflects the new view, while TaiKhoanKyChinh and TaiKhoanKyDuyet keep
		/// their old values.
		/// </summary>
		public TTinCongTyView2016 Base
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongTinCongTy(TTinCongTyView2016 coms)
		{
			try
			{
				// Base must be assigned before the property setters below run, because
				// EmailJALRERO and EmailBHXHKDuyet write through Base. If coms is null, Base
				// becomes null and the next line throws into the catch.
				this.Base = coms;
				// The setter writes the signer's current e-mail back onto the same signer. With
				// NguoiKy null, nothing is stored.
				this.EmailJALRERO = ((coms.NguoiKy == null) ? null : coms.NguoiKy.Email);
				// Both copies stay as empty strings, not null, when the matching person or e-mail
				// is missing or empty.
				string trim = string.Empty;
				string trim2 = string.Empty;
				// Trim is applied only to a non-empty e-mail. For example, an e-mail with a
				// leading and a trailing space is kept with both spaces removed.
				if (coms.NguoiKy != null && !string.IsNullOrEmpty(coms.NguoiKy.Email))
				{
					trim = coms.NguoiKy.Email.Trim();
				}
				if (coms.NguoiDuyet != null && !string.IsNullOrEmpty(coms.NguoiDuyet.Email))
				{
					trim2 = coms.NguoiDuyet.Email.Trim();
				}
				// These are copies taken at construction. Later changes to EmailJALRERO or
				// EmailBHXHKDuyet do not update them, and they do not update the e-mails.
				this.TaiKhoanKyChinh = trim;
				this.TaiKhoanKyDuyet = trim2;
				// Runs last, so if an earlier step throws, this write and the account copies that
				// follow are skipped.
				this.EmailBHXHKDuyet = ((coms.NguoiDuyet == null) ? null : coms.NguoiDuyet.Email);
			}
			catch (Exception ex)
			{
				// The exception is logged and not rethrown, so a caller still gets an object. With
				// coms null, that object has Base null and both account copies null.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}

		/// <summary>
		/// Leaves Base, TaiKhoanKyChinh and TaiKhoanKyDuyet null. Base needs assigning before any
		/// forwarding property is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongTinCongTy()
		{
		}

		public DORMERIX.TO.ServerUtil.TaiKhoan TTinTKhoanKhoat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This is the only property that checks Base for null, so it returns null instead
				// of throwing on a wrapper built without a view.
				if (Base == null)
				{
					return null;
				}
				return Base.TTinTKhoanKhoat;
			}
		}

		public DORMERIX.ILicense.IKH.objGroupCheckResponse TTinTKhoanKhoat2016
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// No null check on Base here, so a wrapper without a view throws
				// NullReferenceException from this getter.
				return Base.License;
			}
		}
	}
}
