/*
 * Wraps generated web-service types from WSBH and WSHSBD in subclasses for the service layer, and
 * maps C12 records to XML through XMLBase. Most WSHSBD wrappers convert both ways through
 * BaseJALRERO.TranferProperies: a constructor taking a base value passes that value as the source
 * and the new wrapper as the target, and ToBase passes the wrapper as the source and a freshly
 * constructed base object as the target. C12HN.GetFile works out a local file path from filename
 * and the caller's path, then passes it to Jalrero.GetFileC12BHXHHN with the record's year and
 * month.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace DORMERIX.JALRERO.IService.CT
{
	/// <summary>
	/// Adds no members to WSBH.thongbao; only a constructor with an empty body is declared.
	/// </summary>
	public class KQuaNTBBHXH : WSBH.thongbao
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KQuaNTBBHXH()
		{
		}
	}
}
namespace DORMERIX.JALRERO.IService.CT
{
	/// <summary>
	/// The XmlType name Envelope gives this list wrapper an XML type name that differs from its
	/// class name, as C12 does for C12HN.
	/// </summary>
	[XmlType("Envelope")]
	public class C12HNItem : XMLBase<C12HNItem>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<C12HN> _content;

		/// <summary>
		/// Nothing here creates the list, so Content stays null until it is set.
		/// </summary>
		public List<C12HN> Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _content;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_content = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public C12HNItem()
		{
		}
	}
	[XmlType("C12")]
	public class C12HN : XMLBase<C12HN>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _year;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _month;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filecontent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _filename;
		public string year
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _year;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_year = value;
			}
		}
		public string month
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _month;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_month = value;
			}
		}
		public string filecontent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filecontent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filecontent = value;
			}
		}
		public string filename
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _filename;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_filename = value;
			}
		}
		/// <summary>
		/// Returns whatever Jalrero.GetFileC12BHXHHN returns; path comes in as a file or folder and
		/// goes out as the resolved target path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool GetFile(string macq, string madv, ref string path)
		{
			Jalrero jalrero = new Jalrero();
			// GetFileName keeps only the last segment of filename, so any folder part stored in
			// filename is ignored.
			string name = Path.GetFileName(filename);
			string extension = Path.GetExtension(path);
			// A path with an extension is taken as a file path, so its file name is replaced. For
			// example, path C:\out\old.xml with filename a\c12.xml gives C:\out\c12.xml, while
			// path C:\out gives the same result through the else branch.
			if (!string.IsNullOrEmpty(extension))
			{
				path = Path.Combine(Path.GetDirectoryName(path), name);
			}
			else
			{
				path = Path.Combine(path, name);
			}
			// path is passed by ref, so the callee can change it again before the caller reads it.
			return jalrero.GetFileC12BHXHHN(macq, madv, year, month, ref path);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public C12HN()
		{
		}
	}
}
namespace DORMERIX.JALRERO.IService.CT
{
	public class TaiKhoanNTB : WSBH.taikhoanntb
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TaiKhoanNTB()
		{
		}
	}
	public class ThongBao_GHT : WSBH.giahanthe
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongBao_GHT()
		{
		}
	}
}
namespace DORMERIX.JALRERO.IService.CT
{
	public class GoiHoSoBuuDien
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _buuDienDaLayHoSo;

		private List<WSHSBD.thongTinDanhSachHoSo> _hoSo;
		public bool BuuDienDaLayHoSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _buuDienDaLayHoSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_buuDienDaLayHoSo = value;
			}
		}

		public List<WSHSBD.thongTinDanhSachHoSo> HoSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The list is created on first read, so HoSo never returns null; assigning null
				// only means a new empty list is created on the next read.
				if (_hoSo == null)
				{
					_hoSo = new List<WSHSBD.thongTinDanhSachHoSo>();
				}
				return _hoSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hoSo = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoiHoSoBuuDien()
		{
		}
	}
	public class ThongTinHoSoBuuDien : WSHSBD.objThongtinhoso
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ChiTietHoSoBuuDien> _chiTiet;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _buuDienDaLayHoSo;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongTinHoSoBuuDien()
		{
		}
		/// <summary>
		/// Two overloads accept either WSHSBD type as the source, and both hand it to
		/// TranferProperies with this instance as the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongTinHoSoBuuDien(WSHSBD.objThongtinhoso value)
		{
			new BaseJALRERO().TranferProperies(value, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThongTinHoSoBuuDien(WSHSBD.thongtinhoso value)
		{
			new BaseJALRERO().TranferProperies(value, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.objThongtinhoso ToBase()
		{
			WSHSBD.objThongtinhoso objThongtinhoso = new WSHSBD.objThongtinhoso();
			new BaseJALRERO().TranferProperies(this, objThongtinhoso);
			return objThongtinhoso;
		}
		public List<ChiTietHoSoBuuDien> ChiTiet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _chiTiet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_chiTiet = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.chitietsohoso[] ToBaseChiTiet()
		{
			// A null or empty ChiTiet gives null rather than an empty array, so callers must check
			// for null.
			if (ChiTiet == null || ChiTiet.Count == 0)
			{
				return null;
			}
			List<WSHSBD.chitietsohoso> list = new List<WSHSBD.chitietsohoso>();
			foreach (ChiTietHoSoBuuDien item in ChiTiet)
			{
				// Each detail is converted by its own ToBase, in list order, so the array matches
				// ChiTiet item by item.
				list.Add(item.ToBase());
			}
			return list.ToArray();
		}
		public bool BuuDienDaLayHoSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _buuDienDaLayHoSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_buuDienDaLayHoSo = value;
			}
		}
	}
	public class ChiTietHoSoBuuDien : WSHSBD.chitietsohoso
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ChiTietHoSoBuuDien()
		{
		}

		/// <summary>
		/// Builds a new chitietsohoso and passes this instance to TranferProperies as the source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.chitietsohoso ToBase()
		{
			WSHSBD.chitietsohoso chitietsohoso = new WSHSBD.chitietsohoso();
			new BaseJALRERO().TranferProperies(this, chitietsohoso);
			return chitietsohoso;
		}
	}
}
namespace DORMERIX.JALRERO.IService.CT
{
	public class LichHoSoBuuDien : WSHSBD.thongtinhosoview
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LichHoSoBuuDien()
		{
		}

		/// <summary>
		/// Passes value as the source and this instance as the target, the reverse of ToBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LichHoSoBuuDien(WSHSBD.thongtinhosoview value)
		{
			new BaseJALRERO().TranferProperies(value, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.thongtinhosoview ToBase()
		{
			WSHSBD.thongtinhosoview thongtinhosoview = new WSHSBD.thongtinhosoview();
			new BaseJALRERO().TranferProperies(this, thongtinhosoview);
			return thongtinhosoview;
		}
	}
	public class QuaTrinhXuLy : WSHSBD.lichsugiaodich
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QuaTrinhXuLy()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.lichsugiaodich ToBase()
		{
			WSHSBD.lichsugiaodich lichsugiaodich = new WSHSBD.lichsugiaodich();
			new BaseJALRERO().TranferProperies(this, lichsugiaodich);
			return lichsugiaodich;
		}

		public string MoTaTinhTrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Joins the inherited ngaygio and thaotac with one space; string.Format writes a
				// null argument as empty text, so a missing part leaves only the space and the
				// other value.
				return string.Format("{0} {1}", ngaygio, thaotac);
			}
		}
	}

	public class SearchHSBD : WSHSBD.objSearchHSBD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchHSBD()
		{
		}

		/// <summary>
		/// Gives back a new objSearchHSBD rather than this derived instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WSHSBD.objSearchHSBD ToBase()
		{
			WSHSBD.objSearchHSBD objSearchHSBD = new WSHSBD.objSearchHSBD();
			new BaseJALRERO().TranferProperies(this, objSearchHSBD);
			return objSearchHSBD;
		}
	}
}
