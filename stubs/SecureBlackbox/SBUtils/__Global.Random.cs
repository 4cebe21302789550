// Stand-in members of SecureBlackbox's SBUtils globals: a random number below a bound, and a number as text.
namespace SBUtils
{
    public static partial class __Global
    {
        private static readonly System.Random random = new System.Random();

        public static uint SBRndGenerate(uint bound)
        {
            lock (random)
                return (uint)(random.NextDouble() * bound);
        }

        public static string IntToStr(long value)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
