using System;

namespace DORMERIX.TO.BaseMethod
{
    public partial class BaseParam
    {
        /// <summary>Today's date as the server gives it; the host sets it when it loads.</summary>
        public static DateTime DateNow { get; set; } = DateTime.Now;
    }
}
