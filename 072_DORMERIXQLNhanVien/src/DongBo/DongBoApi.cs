// Stand-in for the sync service the staff list hands its saved employees to (DongBo): the
// outside sync server is not part of this suite, so a package is kept in this process's queue
// and its size returned.
using System.Collections.Generic;

namespace DORMERIX.QLNhanVien.DongBo
{
    public static class DongBoApi
    {
        public static readonly List<ElementDongBo> Queue = new List<ElementDongBo>();

        /// <summary>Queues the package's rows; returns how many rows it held.</summary>
        public static int AddPackage(List<ElementDongBo> rows)
        {
            lock (Queue) Queue.AddRange(rows);
            return rows.Count;
        }
    }
}
