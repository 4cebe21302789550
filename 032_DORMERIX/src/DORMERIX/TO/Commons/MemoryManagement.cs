using System;

namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Frees the memory that objects no longer used hold, before a large workbook is loaded.
    /// </summary>
    public static class MemoryManagement
    {
        public static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
