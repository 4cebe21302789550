namespace ModifiedControl
{
    /// <summary>
    /// Constants that the editors of this library share.
    /// </summary>
    public class GlobalConstants
    {
        /// <summary>
        /// Edit masks and format strings of the money, dollar and date editors.
        /// </summary>
        public class EditMask
        {
            /// <summary>An amount of money in whole units with group separators, e.g. 1,234,567.</summary>
            public const string EditMask_acm = "n0";

            /// <summary>An amount in dollars with two decimals, e.g. 1,234.50.</summary>
            public const string EditMask_xusd = "n2";

            /// <summary>A date as day/month/year.</summary>
            public const string EditMask_dMyyyy = "dd/MM/yyyy";
        }
    }
}
