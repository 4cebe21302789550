namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// .NET Framework 4.5 and later releases, by the Release number that each writes under
    /// HKLM\SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full (lowest value of each release).
    /// </summary>
    public class DotNetUtils
    {
        public enum DotNetRelease
        {
            NET45 = 378389,
            NET451 = 378675,
            NET452 = 379893,
            NET46 = 393295,
            NET461 = 394254,
            NET462 = 394802,
            NET47 = 460798,
            NET471 = 461308,
            NET472 = 461808,
            NET48 = 528040
        }
    }
}
