using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục tỉnh TP
    /// </summary>
    public class dm_TinhTP
    {
		/// <summary>
		/// Mã tỉnh TP
		/// </summary>
		public string MA_TINH { get; set; }
		/// <summary>
		/// Tên tỉnh 
		/// </summary>
		public string TEN_TINH { get; set; }

		/// <summary>
		/// Loads the province list from the XML embedded in this assembly, giving null when the
		/// resource is absent.
		/// </summary>
		public static List<dm_TinhTP> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The name must match the embedded file's namespace and path exactly, or the lookup
			// yields null.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.TinhTp.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_TinhTP>(resourceStreamData);
			return resultClass;
		}

        public dm_TinhTP()
        {
}
	}
}
