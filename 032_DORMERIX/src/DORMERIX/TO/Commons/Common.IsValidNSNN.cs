using System.Text.RegularExpressions;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Checks a state-budget (NSNN) unit code, which a unit without a tax ID enters in its place:
        /// exactly seven digits, as the company form's hint for it says.
        /// </summary>
        public static bool IsValidNSNN(string code)
        {
            return code != null && Regex.IsMatch(code, "^\\d{7}$");
        }
    }
}
