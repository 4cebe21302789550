// Stand-in for the part's hidden string table (a lookup by number, not in the first commit): it
// returns the key's number as text and decodes nothing.
namespace VYUQYsgEAYw9wJmd1Q
{
    internal static class E956aOZHmwvKwhr3J9
    {
        internal static string uuidaDiHk(int key)
        {
            return key.ToString();
        }
    }
}
