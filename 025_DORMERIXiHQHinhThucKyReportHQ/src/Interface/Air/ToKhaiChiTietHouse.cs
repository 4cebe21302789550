/*
 * Holds one record of 51 string values, each stored in a private backing field and exposed through
 * a public read/write property that does no checking, conversion or notification. The values come
 * in repeated groups. One group shape appears four times, as the -gui, -nhan, TB1 and TB2 blocks,
 * each with a ma- field, a ten- field, a mabuuchinh- field, five numbered diachi- fields and a
 * sodt- field. Mavanban1 to Mavanban5 form a further five-slot run. The parameterless constructor
 * sets every property to null through its setter, so a new instance holds nulls rather than empty
 * strings, and nothing links one property to another, so callers may fill and read them in any
 * order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Air
{
    /// <summary>
    /// The class declares no Equals or GetHashCode override, so comparisons and hash-based lookups
    /// use reference identity. Two instances carrying identical strings in all 51 properties are
    /// still unequal under == and count as distinct keys.
    /// </summary>
    public class ToKhaiChiTietHouse
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this backing field from the debugger's variable windows,
        /// so each value shows once, under its property, instead of twice. Every field in the class
        /// carries the same attribute, and it has no effect outside a debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        /// <summary>
        /// Idtokhai is kept as a string like every other value here, so any number or key placed in
        /// it must already be text; the class never parses or formats it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _idtokhai;

        /// <summary>
        /// Backing store for Sohouse; like all fields it starts null and accepts any text,
        /// including an empty string, with no length limit imposed by this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sohouse;

        /// <summary>
        /// The two madiadiem fields are independent strings; nothing checks that they differ or
        /// that either is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madiadiemchathang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _madiadiemdich;

        /// <summary>
        /// First field of the -gui block, whose nine fields run in this order: ma, ten, mabuuchinh,
        /// diachi 1 to 5, sodt. The -nhan block beginning at _manguoinhan repeats that shape field
        /// for field, so changes to one block usually need the same change in the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manguoigui;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoigui;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhgui;

        /// <summary>
        /// The five numbered diachinguoigui fields are separate slots with no count and no packing.
        /// A record may hold a value in slot 3 while slots 1 and 2 stay null, so readers must test
        /// each slot on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoigui1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoigui2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoigui3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoigui4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoigui5;

        /// <summary>
        /// _sodtgui is plain text, so digits, spaces, signs or an empty string are all stored
        /// exactly as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodtgui;

        /// <summary>
        /// First field of the -nhan block, parallel to _manguoigui above; the nine fields follow
        /// the same order as the -gui block.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manguoinhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tennguoinhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhnhan;

        /// <summary>
        /// Same five-slot pattern as the -gui fields: slots 1 to 5 are independent and any of them
        /// may be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhan1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhan2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhan3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhan4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinguoinhan5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodtnhan;

        /// <summary>
        /// First field of the TB1 block. It has the same nine-field shape as the -gui and -nhan
        /// blocks, but its numbered fields are named diachinhanTB followed by two digits, the slot
        /// and then the block.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabennhanTB1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenbennhanTB1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhTB1;

        /// <summary>
        /// Worked through the names: _diachinhanTB11 is slot 1 of block TB1, _diachinhanTB51 is
        /// slot 5 of TB1, and _diachinhanTB12 further down is slot 1 of TB2. The block number is
        /// the last digit, not the first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB31;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB41;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB51;

        /// <summary>
        /// _sodtnhanTB1 closes the TB1 block; _mabennhanTB2 right after it opens TB2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodtnhanTB1;

        /// <summary>
        /// First field of the TB2 block, a field-for-field copy of TB1 with the trailing digit 2.
        /// Nothing requires TB2 to be empty when TB1 is empty, or the reverse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabennhanTB2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tenbennhanTB2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mabuuchinhTB2;

        /// <summary>
        /// Slot 1 of TB2; its siblings _diachinhanTB22 to _diachinhanTB52 follow, matching TB21 to
        /// TB51 in the TB1 block.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB22;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB32;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB42;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _diachinhanTB52;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sodtnhanTB2;

        /// <summary>
        /// The three chuyentai fields are stored as independent strings. The class checks no
        /// relation between them, such as one being set only when another is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phanloaichuyentai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lydochuyentai;

        /// <summary>
        /// _thoigianchuyentai is a string, not a date type, so no parsing, time zone handling or
        /// range check happens here. Whatever text is assigned comes back unchanged, and any
        /// conversion belongs to the caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thoigianchuyentai;

        /// <summary>
        /// Mavanban1 to Mavanban5 are five fixed slots with no count field. A record holding two
        /// values leaves three slots null, and a sixth value has nowhere to go in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mavanban1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mavanban2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mavanban3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mavanban4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mavanban5;

        /// <summary>
        /// _ghichu accepts free text of any length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ghichu;

        /// <summary>
        /// _tinhtrang is a free string rather than an enum, so any value is accepted. Code that
        /// branches on it must match the exact text, including case and spacing, since nothing here
        /// normalises it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tinhtrang;

        /// <summary>
        /// Every property from here on has this shape: the getter returns the backing field and the
        /// setter stores value as given. Null, empty and over-long strings all pass through, and no
        /// event or flag marks a change.
        /// </summary>
        public string Id
        {
            // MethodImplOptions.NoInlining stops the JIT from inlining this getter into its
            // callers, so each read stays a real method call and appears as its own frame in stack
            // traces and profilers. The value returned is the same with or without it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            // The setter carries the same NoInlining flag. Each write goes through a separate
            // call, and the stored value is exactly the argument.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Idtokhai reads and writes _idtokhai with no lookup or check against any other record.
        /// </summary>
        public string Idtokhai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _idtokhai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _idtokhai = value;
            }
        }

        public string Sohouse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sohouse;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sohouse = value;
            }
        }

        public string Madiadiemchathang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madiadiemchathang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _madiadiemchathang = value;
            }
        }

        public string Madiadiemdich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _madiadiemdich;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _madiadiemdich = value;
            }
        }

        /// <summary>
        /// Manguoigui opens the public side of the -gui block; the properties through Sodtgui map
        /// one-to-one onto the nine -gui fields.
        /// </summary>
        public string Manguoigui
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manguoigui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manguoigui = value;
            }
        }

        public string Tennguoigui
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoigui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoigui = value;
            }
        }

        public string Mabuuchinhgui
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhgui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhgui = value;
            }
        }

        /// <summary>
        /// Diachinguoigui1 to Diachinguoigui5 expose the five independent slots; reading one never
        /// consults the others.
        /// </summary>
        public string Diachinguoigui1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoigui1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoigui1 = value;
            }
        }

        public string Diachinguoigui2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoigui2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoigui2 = value;
            }
        }

        public string Diachinguoigui3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoigui3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoigui3 = value;
            }
        }

        public string Diachinguoigui4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoigui4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoigui4 = value;
            }
        }

        public string Diachinguoigui5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoigui5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoigui5 = value;
            }
        }

        public string Sodtgui
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodtgui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodtgui = value;
            }
        }

        /// <summary>
        /// Manguoinhan opens the -nhan properties, which mirror the -gui properties in name and
        /// order with nhan in place of gui.
        /// </summary>
        public string Manguoinhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manguoinhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manguoinhan = value;
            }
        }

        public string Tennguoinhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tennguoinhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tennguoinhan = value;
            }
        }

        public string Mabuuchinhnhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhnhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhnhan = value;
            }
        }

        public string Diachinguoinhan1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhan1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhan1 = value;
            }
        }

        public string Diachinguoinhan2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhan2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhan2 = value;
            }
        }

        public string Diachinguoinhan3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhan3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhan3 = value;
            }
        }

        public string Diachinguoinhan4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhan4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhan4 = value;
            }
        }

        public string Diachinguoinhan5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinguoinhan5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinguoinhan5 = value;
            }
        }

        public string Sodtnhan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodtnhan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodtnhan = value;
            }
        }

        /// <summary>
        /// MabennhanTB1 opens the TB1 properties; the numbered ones follow the slot-then-block
        /// naming, so DiachinhanTB31 is slot 3 of TB1.
        /// </summary>
        public string MabennhanTB1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabennhanTB1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabennhanTB1 = value;
            }
        }

        public string TenbennhanTB1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenbennhanTB1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenbennhanTB1 = value;
            }
        }

        public string MabuuchinhTB1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhTB1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhTB1 = value;
            }
        }

        public string DiachinhanTB11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB11;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB11 = value;
            }
        }

        public string DiachinhanTB21
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB21;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB21 = value;
            }
        }

        public string DiachinhanTB31
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB31;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB31 = value;
            }
        }

        public string DiachinhanTB41
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB41;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB41 = value;
            }
        }

        public string DiachinhanTB51
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB51;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB51 = value;
            }
        }

        public string SodtnhanTB1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodtnhanTB1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodtnhanTB1 = value;
            }
        }

        /// <summary>
        /// MabennhanTB2 opens the TB2 properties. They differ from the TB1 set only in the trailing
        /// digit.
        /// </summary>
        public string MabennhanTB2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabennhanTB2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabennhanTB2 = value;
            }
        }

        public string TenbennhanTB2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tenbennhanTB2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tenbennhanTB2 = value;
            }
        }

        public string MabuuchinhTB2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mabuuchinhTB2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mabuuchinhTB2 = value;
            }
        }

        public string DiachinhanTB12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB12;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB12 = value;
            }
        }

        public string DiachinhanTB22
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB22;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB22 = value;
            }
        }

        public string DiachinhanTB32
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB32;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB32 = value;
            }
        }

        public string DiachinhanTB42
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB42;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB42 = value;
            }
        }

        public string DiachinhanTB52
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diachinhanTB52;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diachinhanTB52 = value;
            }
        }

        public string SodtnhanTB2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sodtnhanTB2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sodtnhanTB2 = value;
            }
        }

        /// <summary>
        /// Phanloaichuyentai, Lydochuyentai and Thoigianchuyentai pass their strings straight
        /// through; no property here derives one from another.
        /// </summary>
        public string Phanloaichuyentai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phanloaichuyentai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phanloaichuyentai = value;
            }
        }

        public string Lydochuyentai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _lydochuyentai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _lydochuyentai = value;
            }
        }

        public string Thoigianchuyentai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thoigianchuyentai;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _thoigianchuyentai = value;
            }
        }

        /// <summary>
        /// Mavanban1 to Mavanban5 give direct access to the five slots. A caller that wants the set
        /// as a list must gather the non-null ones itself.
        /// </summary>
        public string Mavanban1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mavanban1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mavanban1 = value;
            }
        }

        public string Mavanban2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mavanban2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mavanban2 = value;
            }
        }

        public string Mavanban3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mavanban3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mavanban3 = value;
            }
        }

        public string Mavanban4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mavanban4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mavanban4 = value;
            }
        }

        public string Mavanban5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mavanban5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mavanban5 = value;
            }
        }

        public string Ghichu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ghichu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ghichu = value;
            }
        }

        /// <summary>
        /// Tinhtrang is the last property, and like the rest it returns whatever string was last
        /// assigned, or null if none was.
        /// </summary>
        public string Tinhtrang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tinhtrang;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tinhtrang = value;
            }
        }

        /// <summary>
        /// The parameterless constructor also carries NoInlining, so construction runs as its own
        /// call frame. It is the only constructor, so every instance starts from the state this
        /// body sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiChiTietHouse()
        {
            // The body assigns through the properties rather than the fields, so each of the 51
            // setters runs once, in declaration order. A string field already starts null, so the
            // result is the same as an empty body: every property reads null until a caller sets
            // it.
            Id = null;
            Idtokhai = null;
            Sohouse = null;
            Madiadiemchathang = null;
            Madiadiemdich = null;
            Manguoigui = null;
            Tennguoigui = null;
            Mabuuchinhgui = null;
            Diachinguoigui1 = null;
            Diachinguoigui2 = null;
            Diachinguoigui3 = null;
            Diachinguoigui4 = null;
            Diachinguoigui5 = null;
            Sodtgui = null;
            Manguoinhan = null;
            Tennguoinhan = null;
            Mabuuchinhnhan = null;
            // The -nhan slots are cleared in order 1 to 5, the same order as the -gui slots above.
            Diachinguoinhan1 = null;
            Diachinguoinhan2 = null;
            Diachinguoinhan3 = null;
            Diachinguoinhan4 = null;
            Diachinguoinhan5 = null;
            Sodtnhan = null;
            // From here the TB1 properties are cleared, slot fields as DiachinhanTB11 through
            // DiachinhanTB51.
            MabennhanTB1 = null;
            TenbennhanTB1 = null;
            MabuuchinhTB1 = null;
            DiachinhanTB11 = null;
            DiachinhanTB21 = null;
            DiachinhanTB31 = null;
            DiachinhanTB41 = null;
            DiachinhanTB51 = null;
            SodtnhanTB1 = null;
            // TB2 follows the same pattern, ending with SodtnhanTB2.
            MabennhanTB2 = null;
            TenbennhanTB2 = null;
            MabuuchinhTB2 = null;
            DiachinhanTB12 = null;
            DiachinhanTB22 = null;
            DiachinhanTB32 = null;
            DiachinhanTB42 = null;
            DiachinhanTB52 = null;
            SodtnhanTB2 = null;
            Phanloaichuyentai = null;
            Lydochuyentai = null;
            Thoigianchuyentai = null;
            // All five Mavanban slots start null, so an unfilled record has a count of zero
            // however a caller counts the non-null slots.
            Mavanban1 = null;
            Mavanban2 = null;
            Mavanban3 = null;
            Mavanban4 = null;
            Mavanban5 = null;
            Ghichu = null;
            // Tinhtrang is cleared last, so a new instance carries null here rather than any
            // default text. Code that tests it must allow for null before comparing strings.
            Tinhtrang = null;
        }
    }
}
