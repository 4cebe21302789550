/*
 * Holds nine string values for one record as a plain mutable object, with no logic beyond storing
 * and returning them. Each value sits in a private field hidden from debugger variable windows and
 * is reached only through a property whose get and set are kept from being inlined. An instance
 * starts with every property null, and callers then set what they need in any order. Nothing here
 * ties the values together or checks them against each other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// Several property names match those in VanBanPhapQuy (Id, Idtokhai, Macongty, Masothue), but
    /// nothing in this class links or copies values between the two types.
    /// </summary>
    public class SacThue
    {
        /// <summary>
        /// Hidden from debugger variable windows like every field below; inspect the value through
        /// the Id property instead.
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
        private string loaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string masacthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tensacthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tongtienthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sodongtong;

        public string Id
        {
            // Marked NoInlining like every accessor in this class, so each property access stays a
            // separate call that the JIT will not fold into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the reference exactly as given, so null, empty and whitespace strings are
                // all kept unchanged.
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

        public string Loaitokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return loaitokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                loaitokhai = value;
            }
        }

        public string Masacthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return masacthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                masacthue = value;
            }
        }

        public string Tensacthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tensacthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tensacthue = value;
            }
        }

        /// <summary>
        /// Text only, like all the other properties, and neither the getter nor the setter parses
        /// or checks it.
        /// </summary>
        public string Tongtienthue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tongtienthue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tongtienthue = value;
            }
        }

        public string Sodongtong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sodongtong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sodongtong = value;
            }
        }

        /// <summary>
        /// Unlike the constructors of the other two classes in this namespace, this one also sets
        /// Id, so all nine properties are explicitly set to null through their setters. The result
        /// matches the default state of the string fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SacThue()
        {
            Id = null;
            Idtokhai = null;
            Macongty = null;
            Masothue = null;
            Loaitokhai = null;
            Masacthue = null;
            Tensacthue = null;
            Tongtienthue = null;
            Sodongtong = null;
        }
    }
}
