/*
 * Supplies a fixed set of code and label pairs. LoaiHDong is a plain holder, and the static Init
 * builds the whole set in one call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.DB
{
	public class LoaiHDong
	{
		private string _MaLoai;

		private string _TenLoai;

		public string MaLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MaLoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MaLoai = value;
			}
		}

		public string TenLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TenLoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TenLoai = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<LoaiHDong> Init()
		{
			// Each call creates a new list of eight new objects, so one caller's changes never
			// reach another caller. The order in which items are added is the order returned.
			List<LoaiHDong> list = new List<LoaiHDong>();
			// The codes are strings, not numbers: "9" sorts after "15" as text, and codes such as
			// "FFFF" contain letters.
			list.Add(new LoaiHDong
			{
				MaLoai = "15",
				TenLoai = "Hợp đồng xác định thời hạn 1"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "16",
				TenLoai = "Hợp đồng xác định thời hạn 2"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "88",
				TenLoai = "Hợp đồng học nghề (chỉ tham gia JALRERO, BHYT)"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "9",
				TenLoai = "Hợp đồng thử việc"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "9999",
				TenLoai = "Hợp đồng không đóng BH 1"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "FFFF",
				TenLoai = "Hợp đồng không đóng BH 2"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "SSSS",
				TenLoai = "Hợp đồng không tham gia BH"
			});
			list.Add(new LoaiHDong
			{
				MaLoai = "VDDDD",
				TenLoai = "Hợp đồng vụ việc (tham gia BH theo IPPVn)"
			});
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoaiHDong()
		{
		}
	}
}
