/*
 * Stores one string as an application setting: Init loads the object kept under "GDTS24" through
 * Common.GetSetting, and Save writes this instance back under the same key.
 */
using System;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX
{
    [Serializable]
    public class CPath
    {
        private string cz;

        /// <summary>
        /// Returns null when nothing is stored or the stored object is not a CPath, because of the
        /// as cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static CPath Init()
        {
            object obj = Common.GetSetting("GDTS24");
            return obj as CPath;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Save()
        {
            return Common.SaveSetting("GDTS24", this);
        }

        public string DuongDan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => cz;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => cz = value;
        }
    }
}
