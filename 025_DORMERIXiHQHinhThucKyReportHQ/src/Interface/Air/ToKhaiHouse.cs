/*
 * Holds one record of twenty-five text values in a plain mutable class. Each value sits in a
 * private string field and is reached only through a matching public property whose accessors just
 * return or store it. Nothing is parsed, checked or derived, and no member reads another. Callers
 * construct the object, set the properties they need one at a time in any order, and read them
 * back later.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Air
{
    /// <summary>
    /// Properties start out null and can be rewritten any number of times. The class overrides no
    /// Equals, so two instances holding identical strings still compare unequal with == or Equals.
    /// </summary>
    public class ToKhaiHouse
    {
        /// <summary>
        /// Hiding each backing field from debugger variable windows means a watched instance shows
        /// every value once, under its property name, instead of twice. The same attribute is
        /// repeated on every field below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string macongty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string masothue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mahaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenhaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mahaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tenhaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soTK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soTKdautien;

        /// <summary>
        /// Kept as raw text like every other field, so whatever format the caller supplies is
        /// exactly what the getter returns. Sorting or comparing these values would compare
        /// characters, not parsed values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ngaydangky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soTN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ngayTN;

        /// <summary>
        /// A plain string: the class never generates, formats or validates it, so it stays null
        /// until a caller assigns something.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phanloaixuly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nhapxuatkhau;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vandonchu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string jointconsol;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ghichu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phanloaixuatbaocao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string messagetag;

        /// <summary>
        /// Only a string is stored here; no reference to any other object is held, and nothing
        /// checks that the value matches another record's Id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idtokhaichinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phanloaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string loaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tinhtrang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ketquanhan;

        /// <summary>
        /// Id is null until set; nothing enforces uniqueness or a non-empty value.
        /// </summary>
        public string Id
        {
            // NoInlining stops the JIT from inlining this accessor, so every read is a real method
            // call that shows up in stack traces and profilers. Every accessor and the constructor
            // in this class carry the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return id;
            }
            // The setter stores null, an empty string or text of any length unchanged, and a later
            // write silently replaces an earlier one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                id = value;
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

        public string Mahaiquan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mahaiquan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mahaiquan = value;
            }
        }

        public string Tenhaiquan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenhaiquan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenhaiquan = value;
            }
        }

        public string Mahaiquanck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mahaiquanck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mahaiquanck = value;
            }
        }

        public string Tenhaiquanck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenhaiquanck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenhaiquanck = value;
            }
        }

        /// <summary>
        /// SoTK and SoTKdautien are independent fields, so setting one never changes the other;
        /// keeping them consistent is up to the caller.
        /// </summary>
        public string SoTK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTK = value;
            }
        }

        public string SoTKdautien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTKdautien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTKdautien = value;
            }
        }

        public string Ngaydangky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngaydangky;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngaydangky = value;
            }
        }

        public string SoTN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return soTN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                soTN = value;
            }
        }

        public string NgayTN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayTN;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ngayTN = value;
            }
        }

        /// <summary>
        /// Inside expressions in this class, the simple name Guid binds to this string property.
        /// Any use of the System.Guid type in this class's code would therefore need the full name.
        /// </summary>
        public string Guid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                guid = value;
            }
        }

        public string Phanloaixuly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return phanloaixuly;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                phanloaixuly = value;
            }
        }

        public string Nhapxuatkhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return nhapxuatkhau;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nhapxuatkhau = value;
            }
        }

        public string Vandonchu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return vandonchu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                vandonchu = value;
            }
        }

        public string Jointconsol
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return jointconsol;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                jointconsol = value;
            }
        }

        public string Ghichu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ghichu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ghichu = value;
            }
        }

        /// <summary>
        /// Like the other properties, this raises no change notification, so code holding an
        /// instance sees a new value only by reading the property again.
        /// </summary>
        public string Phanloaixuatbaocao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return phanloaixuatbaocao;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                phanloaixuatbaocao = value;
            }
        }

        public string Messagetag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return messagetag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                messagetag = value;
            }
        }

        public string Idtokhaichinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idtokhaichinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idtokhaichinh = value;
            }
        }

        public string Phanloaitokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return phanloaitokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                phanloaitokhai = value;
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

        /// <summary>
        /// No rule ties this value to Ketquanhan or any other field; any combination of strings,
        /// including all null, is accepted.
        /// </summary>
        public string Tinhtrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tinhtrang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tinhtrang = value;
            }
        }

        public string Ketquanhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ketquanhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ketquanhan = value;
            }
        }

        /// <summary>
        /// The constructor takes no arguments, so the only way to populate an instance is through
        /// the property setters after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiHouse()
        {
            // These assignments run through the setters, one non-inlined call each. They leave
            // every field null, which is the same state the runtime's default initialization of
            // string fields already gives. Their order does not matter, because each setter
            // touches only its own field.
            Id = null;
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            SoTK = null;
            SoTKdautien = null;
            Ngaydangky = null;
            SoTN = null;
            NgayTN = null;
            Guid = null;
            Phanloaixuly = null;
            Nhapxuatkhau = null;
            Vandonchu = null;
            Jointconsol = null;
            Ghichu = null;
            Phanloaixuatbaocao = null;
            Messagetag = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Loaitokhai = null;
            Tinhtrang = null;
            // Once the constructor returns, every getter yields null. Code that reads a property
            // before anything has set it must therefore handle null rather than an empty string.
            Ketquanhan = null;
        }
    }
}
