/*
 * Keeps one string, Content, as a serializable object under a single fixed key in the store behind
 * Common.GetSetting and Common.SaveSetting.
 */
using System;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using HiddenStrings;

namespace PersistentSettings
{
    [Serializable]
    internal class PersistentSetting
    {
        public string Content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersistentSetting Load()
        {
            object value = Common.GetSetting(StringTable.Get(24006));
            // The as cast gives null both when nothing is stored and when the stored object has
            // another type, so callers must check for null.
            return value as PersistentSetting;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Save()
        {
            return Common.SaveSetting(StringTable.Get(24006), this);
        }
    }
}
