/*
 * Declares a Stream-based match finder contract with attach, initialize and release steps, byte
 * lookups, match lengths and a count of available bytes.
 */
using System.IO;

namespace Compression.MatchFinding
{
    internal interface IMatchFinder
    {
        void SetStream(Stream p0);

        void Init();

        void ReleaseStream();

        byte GetIndexByte(int p0);

        uint GetMatchLen(int p0, uint p1, uint p2);

        uint GetNumAvailableBytes();
    }
}
