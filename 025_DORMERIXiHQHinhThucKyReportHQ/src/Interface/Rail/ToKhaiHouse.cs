/*
 * Holds one record of twenty-four string values in a mutable object that only stores them. The
 * parameterless constructor sets every value to null through the property setters. Callers then
 * assign and read values through the public properties, each a plain get and set over its own
 * private backing field. Nothing validates, converts or derives a value, and no property reads or
 * writes any other. The order of assignment therefore does not matter, and every string comes back
 * exactly as stored, including empty strings and null.
 */
using System;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Rail
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so reference equality applies: two instances with
    /// the same SoTK and Id are still different keys in a dictionary. Every property has a public
    /// getter and setter and the constructor takes no parameters. An instance can therefore be
    /// filled with an object initializer or by a reflection-based mapper that writes public
    /// properties.
    /// </summary>
    public class ToKhaiHouse
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ToKhaiHouse()
        {
            this.Id = null;
            
            this.Macongty = null;
            
            this.Masothue = null;
            
            this.Mahaiquan = null;
            
            this.Tenhaiquan = null;
            
            this.Mahaiquanck = null;
            
            this.Tenhaiquanck = null;
            
            this.SoTK = null;
            
            this.SoTKdautien = null;
            
            this.Ngaydangky = null;
            
            this.SoTN = null;
            
            this.NgayTN = null;
            
            this.Guid = null;
            
            this.Phanloaixuly = null;
            
            this.Nhapxuatkhau = null;
            
            this.Vandonchu = null;
            
            this.Ghichu = null;
            
            this.Phanloaixuatbaocao = null;
            
            this.Messagetag = null;
            
            this.Idtokhaichinh = null;
            
            this.Phanloaitokhai = null;
            
            this.Loaitokhai = null;
            
            this.Tinhtrang = null;
            
            this.Ketquanhan = null;
        }
        
        /// <summary>
        /// DebuggerBrowsable Never hides this field and every other backing field below from
        /// debugger windows. Inspecting an instance shows the public properties instead, which
        /// return the same values. Run-time behaviour is unaffected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _macongty;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _masothue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mahaiquan;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenhaiquan;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mahaiquanck;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tenhaiquanck;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _soTK;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _soTKdautien;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ngaydangky;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _soTN;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ngayTN;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _guid;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phanloaixuly;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _nhapxuatkhau;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _vandonchu;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ghichu;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phanloaixuatbaocao;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _messagetag;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _idtokhaichinh;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phanloaitokhai;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _loaitokhai;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tinhtrang;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _ketquanhan;
        
        /// <summary>
        /// Id has no uniqueness or non-empty check. Two instances may share the same Id, and a new
        /// instance has Id null until it is assigned.
        /// </summary>
        public string Id
        {
            // NoInlining keeps this accessor, and each other one in the class, as a real call
            // rather than letting the JIT fold it into the caller. The accessors therefore show up
            // as distinct frames in stack traces and profiler output.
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
        
        public string Macongty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._macongty;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._macongty = value;
            }
        }
        
        /// <summary>
        /// Accepted as any string, with no length, digit or format check. Leading zeros and
        /// surrounding spaces are kept as given, so "  0123" and "0123" are different values when
        /// compared.
        /// </summary>
        public string Masothue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._masothue;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._masothue = value;
            }
        }
        
        /// <summary>
        /// Mahaiquan and Tenhaiquan, like Mahaiquanck and Tenhaiquanck, are independent fields.
        /// Assigning one does not set, clear or check its partner, so a caller that changes one
        /// must update the other itself.
        /// </summary>
        public string Mahaiquan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mahaiquan;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mahaiquan = value;
            }
        }
        
        public string Tenhaiquan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tenhaiquan;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tenhaiquan = value;
            }
        }
        
        public string Mahaiquanck
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mahaiquanck;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mahaiquanck = value;
            }
        }
        
        public string Tenhaiquanck
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tenhaiquanck;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tenhaiquanck = value;
            }
        }
        
        /// <summary>
        /// SoTK and SoTKdautien are stored separately and never compared here. If digits are stored
        /// in them, ordinal string ordering applies, so "100" sorts before "99" because '1'
        /// precedes '9'.
        /// </summary>
        public string SoTK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._soTK;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._soTK = value;
            }
        }
        
        public string SoTKdautien
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._soTKdautien;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._soTKdautien = value;
            }
        }
        
        /// <summary>
        /// Kept as text with no parsing, so no format is enforced. Two strings that a parser would
        /// read as equal can still differ when compared as strings, and NgayTN behaves the same
        /// way.
        /// </summary>
        public string Ngaydangky
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ngaydangky;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ngaydangky = value;
            }
        }
        
        public string SoTN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._soTN;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._soTN = value;
            }
        }
        
        public string NgayTN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ngayTN;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ngayTN = value;
            }
        }
        
        /// <summary>
        /// Inside this class, the simple name Guid in an expression binds to this string property,
        /// not to System.Guid from the using directive. A call such as Guid.NewGuid() written here
        /// would look for NewGuid on a string and fail to compile. Write Guid =
        /// System.Guid.NewGuid().ToString() instead. The property accepts any text, not only
        /// well-formed GUID strings.
        /// </summary>
        public string Guid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._guid;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._guid = value;
            }
        }
        
        /// <summary>
        /// Any string, including an empty one, is accepted. No set of allowed values is checked
        /// here, so a misspelt value is stored as readily as a correct one.
        /// </summary>
        public string Phanloaixuly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._phanloaixuly;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._phanloaixuly = value;
            }
        }
        
        /// <summary>
        /// Typed as string, so whatever distinction callers encode in it is not limited to two
        /// values. Null, empty and any other text are all kept as distinct states.
        /// </summary>
        public string Nhapxuatkhau
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._nhapxuatkhau;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._nhapxuatkhau = value;
            }
        }
        
        public string Vandonchu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._vandonchu;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._vandonchu = value;
            }
        }
        
        /// <summary>
        /// No length limit is applied, so very long text is kept in full. Any limit of a store this
        /// value is later written to is not checked here.
        /// </summary>
        public string Ghichu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ghichu;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ghichu = value;
            }
        }
        
        public string Phanloaixuatbaocao
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._phanloaixuatbaocao;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._phanloaixuatbaocao = value;
            }
        }
        
        /// <summary>
        /// Stored verbatim, with case and whitespace preserved, so ordinal comparison treats "abc"
        /// and "ABC" as different values.
        /// </summary>
        public string Messagetag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._messagetag;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._messagetag = value;
            }
        }
        
        /// <summary>
        /// A string only: the class cannot follow it to another ToKhaiHouse instance, and nothing
        /// stops it from holding the same value as this instance's own Id.
        /// </summary>
        public string Idtokhaichinh
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._idtokhaichinh;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._idtokhaichinh = value;
            }
        }
        
        /// <summary>
        /// Phanloaitokhai and Loaitokhai are separate strings with nothing keeping them consistent.
        /// Each can be set, cleared or left null without affecting the other.
        /// </summary>
        public string Phanloaitokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._phanloaitokhai;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._phanloaitokhai = value;
            }
        }
        
        public string Loaitokhai
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._loaitokhai;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._loaitokhai = value;
            }
        }
        
        /// <summary>
        /// Only the last assignment is kept. The setter overwrites without recording earlier
        /// values, so any history of changes has to be held by the caller.
        /// </summary>
        public string Tinhtrang
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tinhtrang;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tinhtrang = value;
            }
        }
        
        /// <summary>
        /// Returns exactly the string last assigned. A null here means either never set or
        /// explicitly set to null, and the class cannot tell the two apart.
        /// </summary>
        public string Ketquanhan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ketquanhan;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ketquanhan = value;
            }
        }
    }
}
