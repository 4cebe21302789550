namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// A local drive's sizes as ribMain lists them (GetLocalDrives): bytes and percent of TotalSize.
    /// </summary>
    public struct HDD
    {
        public string DriveName;
        public long TotalSize;
        public long FreeSpace;
        public long UsedSpace;
        public double FreePercent;
        public double UsedPercent;
    }
}
