/*
 * Holds a list of NChiTietTBao entries and stores the whole object through Common's settings under
 * one key from StringTable. Loading and saving use the same key, so a saved instance can be read
 * back. The list is exposed directly, so callers edit it in place before saving.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.Notices.Persistence
{
    [Serializable]
    internal class NoticeDetailStore
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<DORMERIX.Notices.NChiTietTBao> notices;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoticeDetailStore()
        {
            // Starts with an empty list, so a new instance never returns null from GetNotices
            // unless SetNotices passes null.
            SetNotices(new List<DORMERIX.Notices.NChiTietTBao>());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<DORMERIX.Notices.NChiTietTBao> GetNotices()
        {
            return notices;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNotices(List<DORMERIX.Notices.NChiTietTBao> e)
        {
            notices = e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NoticeDetailStore LoadFromSettings()
        {
            object en = Common.GetSetting(StringTable.Strings.Get(3950));
            // Returns null both when nothing is stored and when the stored object is not a
            // NoticeDetailStore, since the as cast yields null.
            if (en != null) return en as NoticeDetailStore; else return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveToSettings()
        {
            return Common.SaveSetting(StringTable.Strings.Get(3950), this);
        }
    }
}
