/*
 * Declares a six-member enum whose members take the values 0 through 5 in declaration order.
 */
namespace iClientHQ
{
    public enum DataIdentifier
    {
        /// <summary>
        /// Message is 0, so it is the default value of this enum.
        /// </summary>
        Message,
        LogIn,
        LogOut,
        Confirm,
        ReConfirm,
        Null
    }
}
