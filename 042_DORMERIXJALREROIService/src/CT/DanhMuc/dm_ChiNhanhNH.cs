/*
 * Reads an XML resource embedded in the executing assembly and passes its stream to
 * BaseJALRERO.AssemblyToClass, whose list of rows Init returns.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace DORMERIX.JALRERO.IService.CT.DanhMuc
{
    /// <summary>
    /// Bảng Danh Mục Chi Nhánh Ngân Hàng
    /// </summary>
    public class dm_ChiNhanhNH
    {
		public string MA_HSO { get; set; }
		public string MA_PGD { get; set; }
		public string TEN_PGD { get; set; }

		public static List<dm_ChiNhanhNH> Init()
		{
			var assembly = System.Reflection.Assembly.GetExecutingAssembly();
			Stream resourceStreamData = assembly.GetManifestResourceStream("DORMERIX.JALRERO.IService.CT.DanhMuc.ChiNhanhNH.xml");

			// A misspelled or missing resource name gives null, so callers must expect null rather
			// than an empty list.
			if (resourceStreamData == null)
				return null;

			var resultClass = new BaseJALRERO().AssemblyToClass<dm_ChiNhanhNH>(resourceStreamData);
			return resultClass;
		}

        public dm_ChiNhanhNH()
        {
}
	}
}
