using System;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// The text shown for a message: the callers pass the message itself, written in the
        /// program's language (Vietnamese), so it is shown as given; null gives "".
        /// </summary>
        public static String GetErrMessage(String i_sMsgID)
        {
            return i_sMsgID ?? "";
        }
    }
}
