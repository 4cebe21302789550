/*
 * Holds process-wide static state shared by any code in the program: a public list of ToKhaiTKy
 * records, a Hashtable behind a plain property, and a list of seven strings loaded from resources
 * by numeric key.
 */
using DORMERIX.JALRERO.IService.CT;
using System.Collections;
using System.Collections.Generic;

namespace DORMERIX.KS.LDTBXH
{
    public static class Program
    {
        public static List<ToKhaiTKy> ListBHXHs;

        private static Hashtable _listJALRERO;

        private static List<string> _loaiLDTBXH;

        /// <summary>
        /// Gets and sets the field directly, with no copy or null check, so every caller reads and
        /// replaces the same Hashtable.
        /// </summary>
        public static Hashtable ListJALRERO
        {
            get
            {
                return _listJALRERO;
            }
            set
            {
                _listJALRERO = value;
            }
        }

        /// <summary>
        /// Each get builds a new list from seven resource lookups and overwrites the field. A list
        /// assigned through set is therefore discarded on the next read, and each read returns a
        /// separate instance.
        /// </summary>
        public static List<string> LoaiLDTBXH
        {
            get
            {
                _loaiLDTBXH = new List<string>();
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(1482));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(1758));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(1746));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(14120));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(14144));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(14166));
                _loaiLDTBXH.Add(Localization.ResourceLoader.DecryptPayloadToString(14190));
                return _loaiLDTBXH;
            }
            set
            {
                _loaiLDTBXH = value;
            }
        }
    }
}
