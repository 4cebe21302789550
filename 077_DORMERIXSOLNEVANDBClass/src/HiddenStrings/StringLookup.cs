// Stand-in for the string-table lookup that the original build hid its strings behind. It does not
// decode anything: it returns the key's number as text. It is not 075's HiddenStrings.StringLookup,
// which is built into the same assembly: the two original libraries had their own tables. Code in
// DORMERIX.SOLNEVAN.DBClass that names HiddenStrings.StringLookup gets this one.
namespace DORMERIX.SOLNEVAN.DBClass.HiddenStrings
{
    internal class StringLookup
    {
        internal static string Get(int key)
        {
            return key.ToString();
        }
    }
}
