using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục dân tộc
    /// </summary>
    public class dm_DanToc
    {
		/// <summary>
		/// Mã dân tộc
		/// </summary>
		public string MA_DANTOC { get; set; }
		/// <summary>
		/// Tên Dân Tộc
		/// </summary>
		public string TEN_DANTOC { get; set; }

		/// <summary>
		/// Loads the ethnic group list from the embedded XML; a missing resource gives null, so
		/// callers must check.
		/// </summary>
		public static List<dm_DanToc> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Renaming or moving the XML file, or not embedding it, makes this return null.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.DanToc.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_DanToc>(resourceStreamData);
			return resultClass;
		}

        public dm_DanToc()
        {
}
	}
}
