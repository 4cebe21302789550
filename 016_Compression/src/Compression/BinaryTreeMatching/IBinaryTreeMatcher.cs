/*
 * Declares a match finder contract that adds a creation step, a matches query that fills a uint
 * array, and position skipping to IMatchFinder.
 */
using Compression.MatchFinding;

namespace Compression.BinaryTreeMatching
{
    internal interface IBinaryTreeMatcher : Compression.MatchFinding.IMatchFinder
    {
        void Create(uint p0, uint p1, uint p2, uint p3);

        uint GetMatches(uint[] p0);

        void Skip(uint p0);
    }
}
