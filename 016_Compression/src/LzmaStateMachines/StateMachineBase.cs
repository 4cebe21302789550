/*
 * Tracks a state index through a small transition table: a literal step lowers the index, while
 * match, rep and short-rep steps set it to a value from 7 to 11, choosing the higher value when
 * the index was already 7 or more. Starting from Reset and using only these methods, the index
 * stays within 0 to 11, and IsLiteralState is true exactly when the last step was a literal or a
 * Reset. A separate static helper sorts a length into one of four buckets.
 */
namespace LzmaStateMachines
{
    internal abstract class StateMachineBase
    {
        public struct LzmaState
        {
            public uint StateIndex;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Reset() { StateIndex = 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void UpdateLiteral()
            {
                // Worked values: 2 becomes 0, 7 becomes 4 and 11 becomes 5, so any literal step
                // from a reachable state leaves the index below 7.
                if (StateIndex < 4) StateIndex = 0;
                else if (StateIndex < 10) StateIndex -= 3;
                else StateIndex -= 6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void UpdateMatch() { StateIndex = (uint)(StateIndex < 7 ? 7 : 10); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void UpdateRep() { StateIndex = (uint)(StateIndex < 7 ? 8 : 11); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void UpdateShortRep() { StateIndex = (uint)(StateIndex < 7 ? 9 : 11); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsLiteralState() { return StateIndex < 7; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static uint GetLenToPosState(uint b)
        {
            // The subtraction is unsigned, so b = 4 gives 2 and b = 7 gives 5, which returns 3; b
            // of 0 or 1 wraps to a large value and also returns 3.
            b -= 2;
            if (b < 4) return b;
            return 3;
        }
    }
}
