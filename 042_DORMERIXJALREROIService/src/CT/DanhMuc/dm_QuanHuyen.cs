/*
 * Init reads the embedded QuanHuyen.xml resource of the executing assembly and lets
 * BaseJALRERO.AssemblyToClass turn its stream into a list of district rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng danh mục Quận - Huyện
    /// </summary>
    public class dm_QuanHuyen
    {
		public string MA_TINH { get; set; }
		public string MA_HUYEN { get; set; }
		public string TEN_HUYEN { get; set; }
		public string MA { get; set; }

		public static List<dm_QuanHuyen> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The case-sensitive name must match the embedded resource exactly, or Init returns
			// null below.
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.QuanHuyen.xml");

			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_QuanHuyen>(resourceStreamData);
			return resultClass;
		}

        public dm_QuanHuyen()
        {
}
	}
}
