using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục quốc gia
    /// </summary>
    public class dm_QuocGia
    {
		/// <summary>
		/// Mã quốc gia
		/// </summary>
		public string MA_QUOCGIA { get; set; }
		/// <summary>
		/// Tên quốc gia
		/// </summary>
		public string TEN_QUOCGIA { get; set; }

		/// <summary>
		/// Loads the country list from the embedded XML; a missing resource gives null, not an
		/// empty list.
		/// </summary>
		public static List<dm_QuocGia> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The lookup is case-sensitive and depends on the file staying in this folder as an
			// embedded resource.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.QuocGia.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_QuocGia>(resourceStreamData);
			return resultClass;
		}

        public dm_QuocGia()
        {
}
	}
}
