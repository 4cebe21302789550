/*
 * Holds five string values for one record as a plain mutable object with no behaviour beyond
 * storing them. Each private field is hidden from debugger variable windows and reached only
 * through a property whose accessors are marked not to be inlined.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// No validation, trimming or parsing happens on set, so a value read back is exactly the
    /// reference last stored, including null.
    /// </summary>
    public class VanBanPhapQuy
    {
        /// <summary>
        /// Hidden from the debugger's variable windows like every field below; the matching
        /// property is how the value is seen.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idtokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string macongty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string masothue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mavanban;

        public string Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                id = value;
            }
        }

        public string Idtokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idtokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idtokhai = value;
            }
        }

        public string Macongty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return macongty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                macongty = value;
            }
        }

        public string Masothue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return masothue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                masothue = value;
            }
        }

        public string Mavanban
        {
            // As with every accessor here, NoInlining keeps this a separate call rather than
            // letting the JIT inline it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mavanban;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mavanban = value;
            }
        }

        /// <summary>
        /// Sets the four non-Id properties to null through their setters. Id is left unassigned but
        /// also starts as null, so every property of a new instance reads null until the caller
        /// sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VanBanPhapQuy()
        {
            Idtokhai = null;
            Macongty = null;
            Masothue = null;
            Mavanban = null;
        }
    }
}
