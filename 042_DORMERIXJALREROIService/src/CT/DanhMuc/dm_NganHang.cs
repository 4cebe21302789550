using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục Ngân hàng
    /// </summary>
    public class dm_NganHang
    {
		/// <summary>
		/// Mã hội sở
		/// </summary>
		public string MA_HSO { get; set; }
		/// <summary>
		/// Tên hội sở
		/// </summary>
		public string TEN_HSO { get; set; }
		/// <summary>
		/// Địa chỉ
		/// </summary>
		public string DIACHI { get; set; }
		/// <summary>
		/// Mã nhóm
		/// </summary>
		public string MANHOM { get; set; }

		/// <summary>
		/// Loads the bank head-office list from the embedded XML, returning null when the resource
		/// is missing.
		/// </summary>
		public static List<dm_NganHang> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Must match the embedded file name and folder namespace exactly, including case, for
			// the lookup to succeed.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.NganHang.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_NganHang>(resourceStreamData);
			return resultClass;
		}

        public dm_NganHang()
        {
}
	}
}
