using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục Phường - Xã
    /// </summary>
    public class dm_PhuongXa
    {
		/// <summary>
		/// Province and district codes tie each ward to its parent rows in the province and
		/// district lists.
		/// </summary>
		public string MA_TINH { get; set; }
		public string MA_HUYEN { get; set; }
		/// <summary>
		/// Mã Phuong Xa
		/// </summary>
		public string MA_XA { get; set; }
		/// <summary>
		/// Tên Phuong xa
		/// </summary>
		public string TEN_XA { get; set; }
		/// <summary>
		/// Mã nội bộ
		/// </summary>
		public string MA { get; set; }

		/// <summary>
		/// Loads the ward list from embedded XML; callers must handle null when the resource is not
		/// embedded.
		/// </summary>
		public static List<dm_PhuongXa> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Must match the embedded resource name exactly, including case and folder namespace,
			// or null is returned.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.PhuongXa.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_PhuongXa>(resourceStreamData);
			return resultClass;
		}

        public dm_PhuongXa()
        {
}
	}
}
