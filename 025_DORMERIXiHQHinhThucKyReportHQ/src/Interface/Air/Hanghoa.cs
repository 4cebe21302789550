/*
 * Holds one record of eleven string values in a mutable object that only stores them. A caller
 * creates it with the parameterless constructor, which leaves every value null, and then writes
 * and reads the values through the public properties. Each property is a plain get and set over
 * its own private backing field. There is no validation, conversion or cross-field logic, so
 * whatever string is assigned is returned unchanged. No value is computed from another, and the
 * order in which properties are set does not matter.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Air
{
    /// <summary>
    /// Equals and GetHashCode are not overridden. Two instances holding identical strings therefore
    /// still compare unequal with == and act as different keys in a dictionary or hash set, so
    /// compare property by property when content matters. There is no locking, so sharing one
    /// instance across threads while writing needs outside synchronisation.
    /// </summary>
    public class Hanghoa
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Hanghoa()
        {
            this.Id = null;
            
            this.Idtokhai = null;
            
            this.Mahang = null;
            
            this.Tenhang = null;
            
            this.MaHS = null;
            
            this.Soluongkien = null;
            
            this.Trongluong = null;
            
            this.MaDVtrongluong = null;
            
            this.KyhieuHH = null;

            this.CobaoTenhang = null;

            this.CobaoMaHS = null;
        }
        
        /// <summary>
        /// DebuggerBrowsable with Never hides this and the other backing fields from debugger
        /// variable windows, so while debugging the values are seen through the matching public
        /// properties. The attribute does not change run-time behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _idtokhai;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mahang;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenhang;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maHS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _soluongkien;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _trongluong;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maDVtrongluong;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _kyhieuHH;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cobaoTenhang;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cobaoMaHS;
        
        public string Id
        {
            // NoInlining makes the JIT keep this accessor, like every other getter and setter in
            // the class, as a real method call. It appears as its own frame in stack traces and
            // profilers, and each property read or write costs a call even though the body is a
            // single field access.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Holds only a string. The class keeps no object reference alongside it, and no check ties
        /// it to Id or to any other value in the instance.
        /// </summary>
        public string Idtokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._idtokhai;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._idtokhai = value;
            }
        }
        
        public string Mahang
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mahang;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mahang = value;
            }
        }
        
        /// <summary>
        /// Mahang and Tenhang are separate fields: setting one leaves the other untouched, so
        /// keeping them consistent is up to the caller. An unset value reads as null, so code such
        /// as item.Tenhang.Length throws NullReferenceException until a string is assigned.
        /// </summary>
        public string Tenhang
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tenhang;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tenhang = value;
            }
        }
        
        public string MaHS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._maHS;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._maHS = value;
            }
        }
        
        /// <summary>
        /// Whatever the content, it stays text and is never parsed. If digits are stored, ordinal
        /// ordering gives text order, not numeric order: "10" sorts before "9" because '1' is below
        /// '9'. Parse the values before comparing or summing them.
        /// </summary>
        public string Soluongkien
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._soluongkien;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._soluongkien = value;
            }
        }
        
        public string Trongluong
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._trongluong;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._trongluong = value;
            }
        }
        
        /// <summary>
        /// Stored independently of Trongluong. Nothing here pairs the two, so a value assigned to
        /// one is not checked against the other.
        /// </summary>
        public string MaDVtrongluong
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._maDVtrongluong;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._maDVtrongluong = value;
            }
        }
        
        public string KyhieuHH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._kyhieuHH;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._kyhieuHH = value;
            }
        }

        /// <summary>
        /// Typed as string rather than bool, so any text is accepted. An empty string and null
        /// remain distinct values, and a caller testing this property must decide how each is
        /// treated.
        /// </summary>
        public string CobaoTenhang
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cobaoTenhang;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._cobaoTenhang = value;
            }
        }

        public string CobaoMaHS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cobaoMaHS;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._cobaoMaHS = value;
            }
        }
    }
}
