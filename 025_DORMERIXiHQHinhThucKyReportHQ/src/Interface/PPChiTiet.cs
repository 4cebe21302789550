/*
 * Holds eight string values for one record as a mutable object with no behaviour beyond storing
 * and returning them. Each private field is hidden from debugger variable windows and is read or
 * written only through its matching property, whose accessors are marked so the JIT keeps them out
 * of line. Callers create an instance and then set whichever properties they need, in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// Setters accept any string, including null or empty, with no checking, trimming or parsing,
    /// so callers must validate values themselves before relying on them.
    /// </summary>
    public class PPChiTiet
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this field from the debugger's variable windows, and the
        /// same applies to every field below; the value is still visible through the public
        /// property of the same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idhanghoa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idPP1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string madongtien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maphanloai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maten;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tonghesophanbo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string trigia;

        public string Id
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write is a
            // real method call with its own stack frame; every accessor in the class carries the
            // same attribute.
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

        public string Idhanghoa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idhanghoa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idhanghoa = value;
            }
        }

        public string IdPP1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idPP1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idPP1 = value;
            }
        }

        public string Madongtien
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return madongtien;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                madongtien = value;
            }
        }

        public string Maphanloai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maphanloai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maphanloai = value;
            }
        }

        public string Maten
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maten;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maten = value;
            }
        }

        /// <summary>
        /// Kept as a plain string like every other property; nothing in this class parses, formats
        /// or range-checks it.
        /// </summary>
        public string Tonghesophanbo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tonghesophanbo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tonghesophanbo = value;
            }
        }

        public string Trigia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return trigia;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                trigia = value;
            }
        }

        /// <summary>
        /// The constructor assigns through the setters rather than the fields, so each listed
        /// property starts as null. Id is not assigned here, but as a reference-type field it also
        /// starts as null, so all eight properties of a new instance read null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PPChiTiet()
        {
            Idhanghoa = null;
            IdPP1 = null;
            Madongtien = null;
            Maphanloai = null;
            Maten = null;
            Tonghesophanbo = null;
            Trigia = null;
        }
    }
}
