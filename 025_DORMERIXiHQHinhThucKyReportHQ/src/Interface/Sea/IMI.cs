/*
 * Defines four plain data holders: Container, Hanghoa, HangHoaHouse and NguoiKhaiBaoIMI. Each is a
 * set of private string fields behind get/set properties, with no logic beyond storing and
 * returning the value. No method validates, converts or links the objects, so every value,
 * numeric-looking or not, is kept as text exactly as assigned, and parsing and checking fall to
 * the code that fills or reads them. Objects are built empty by a parameterless constructor and
 * filled through setters in any order. A new object reads null for every property until a caller
 * sets it.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Sea
{
    /// <summary>
    /// The constructor takes no arguments, so a Container starts empty and callers fill its three
    /// properties one by one through the setters, in any order.
    /// </summary>
    public class Container
    {
        /// <summary>
        /// The constructor does not assign this field, but as a string field it still starts as
        /// null, so Id reads null until a caller sets it.
        /// </summary>
        private string id;
        private string idtokhai;
        private string socontainer;

        /// <summary>
        /// A pure pass-through. The setter stores whatever reference it receives, including null or
        /// an empty string, and the getter returns it unchanged, so null and "" remain two distinct
        /// states.
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// The same property name appears on Hanghoa and HangHoaHouse, but it is only a string.
        /// Grouping objects by it is left to callers, and nothing checks that a matching value
        /// exists elsewhere.
        /// </summary>
        public string Idtokhai
        {
            get
            {
                return idtokhai;
            }
            set
            {
                idtokhai = value;
            }
        }

        /// <summary>
        /// No format, length or uniqueness rule is applied. Two Container objects may hold the same
        /// Socontainer, so callers that need distinct entries must check for duplicates themselves.
        /// </summary>
        public string Socontainer
        {
            get
            {
                return socontainer;
            }
            set
            {
                socontainer = value;
            }
        }

        /// <summary>
        /// Assigns null through the setters rather than the fields, so any logic placed in those
        /// setters would also run during construction. Because the fields already default to null,
        /// a fresh Container reads null for all three properties, Id included.
        /// </summary>
        public Container()
        {
            Idtokhai = null;
            Socontainer = null;
        }

    }

    /// <summary>
    /// Has exactly the same sixteen members as HangHoaHouse but no shared base type or interface.
    /// Code that moves data between the two must copy each property by hand, and a property added
    /// to one class does not appear in the other.
    /// </summary>
    public class Hanghoa
    {
        #region VARIABLE
            /// <summary>
            /// One backing field per property below, all strings. Values such as "12.5" and "12,5"
            /// are both stored verbatim, so comparing or summing them requires the caller to parse
            /// first.
            /// </summary>
            private string id;
            private string idtokhai;
            private string mahang;
            private string tenhang;
            private string maHS;
            private string kyhieu;
            private string soluongkien;
            private string maDVsokien;
            private string tongtrongluong;
            private string maDVtrongluong;
            private string trongluongtinh;
            private string maDVtinh;
            private string thetich;
            private string maDVthetich;
            private string maxuatxu;
            private string kyhieuHH;
        #endregion

        #region PROPERTIES
            /// <summary>
            /// Like every property in this class, a direct field wrapper. Reading it before any
            /// assignment returns null.
            /// </summary>
            public string Id
            {
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }

            public string Idtokhai
            {
                get
                {
                    return idtokhai;
                }
                set
                {
                    idtokhai = value;
                }
            }

            public string Mahang
            {
                get
                {
                    return mahang;
                }
                set
                {
                    mahang = value;
                }
            }

            public string Tenhang
            {
                get
                {
                    return tenhang;
                }
                set
                {
                    tenhang = value;
                }
            }

            public string MaHS
            {
                get
                {
                    return maHS;
                }
                set
                {
                    maHS = value;
                }
            }

            public string Kyhieu
            {
                get
                {
                    return kyhieu;
                }
                set
                {
                    kyhieu = value;
                }
            }

            /// <summary>
            /// Text, not a number: "0", "" and null are three different states that this class
            /// never normalises into one.
            /// </summary>
            public string Soluongkien
            {
                get
                {
                    return soluongkien;
                }
                set
                {
                    soluongkien = value;
                }
            }

            public string MaDVsokien
            {
                get
                {
                    return maDVsokien;
                }
                set
                {
                    maDVsokien = value;
                }
            }

            public string Tongtrongluong
            {
                get
                {
                    return tongtrongluong;
                }
                set
                {
                    tongtrongluong = value;
                }
            }

            public string MaDVtrongluong
            {
                get
                {
                    return maDVtrongluong;
                }
                set
                {
                    maDVtrongluong = value;
                }
            }

            public string Trongluongtinh
            {
                get
                {
                    return trongluongtinh;
                }
                set
                {
                    trongluongtinh = value;
                }
            }

            public string MaDVtinh
            {
                get
                {
                    return maDVtinh;
                }
                set
                {
                    maDVtinh = value;
                }
            }

            public string Thetich
            {
                get
                {
                    return thetich;
                }
                set
                {
                    thetich = value;
                }
            }

            public string MaDVthetich
            {
                get
                {
                    return maDVthetich;
                }
                set
                {
                    maDVthetich = value;
                }
            }

            public string Maxuatxu
            {
                get
                {
                    return maxuatxu;
                }
                set
                {
                    maxuatxu = value;
                }
            }

            public string KyhieuHH
            {
                get
                {
                    return kyhieuHH;
                }
                set
                {
                    kyhieuHH = value;
                }
            }
        #endregion

        /// <summary>
        /// Sets fifteen of the sixteen properties to null in declaration order. Id is skipped but
        /// is null by default, so every property of a new Hanghoa reads null.
        /// </summary>
        public Hanghoa()
        {
            Idtokhai = null;
            Mahang = null;
            Tenhang = null;
            MaHS = null;
            Kyhieu = null;
            Soluongkien = null;
            MaDVsokien = null;
            Tongtrongluong = null;
            MaDVtrongluong = null;
            Trongluongtinh = null;
            MaDVtinh = null;
            Thetich = null;
            MaDVthetich = null;
            Maxuatxu = null;
            KyhieuHH = null;
        }
    }

    /// <summary>
    /// A member-for-member duplicate of Hanghoa, with the same fields, properties and
    /// null-initialising constructor. The two are separate types, so a Hanghoa cannot be assigned
    /// to a HangHoaHouse variable or passed where one is expected.
    /// </summary>
    public class HangHoaHouse
    {
        private string id;
        private string idtokhai;
        private string mahang;
        private string tenhang;
        private string maHS;
        private string kyhieu;
        private string soluongkien;
        private string maDVsokien;
        private string tongtrongluong;
        private string maDVtrongluong;
        private string trongluongtinh;
        private string maDVtinh;
        private string thetich;
        private string maDVthetich;
        private string maxuatxu;
        private string kyhieuHH;

        /// <summary>
        /// Reading before any set returns null, the field's default, since no constructor step
        /// touches it.
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public string Idtokhai
        {
            get
            {
                return idtokhai;
            }
            set
            {
                idtokhai = value;
            }
        }

        public string Mahang
        {
            get
            {
                return mahang;
            }
            set
            {
                mahang = value;
            }
        }

        public string Tenhang
        {
            get
            {
                return tenhang;
            }
            set
            {
                tenhang = value;
            }
        }

        public string MaHS
        {
            get
            {
                return maHS;
            }
            set
            {
                maHS = value;
            }
        }

        public string Kyhieu
        {
            get
            {
                return kyhieu;
            }
            set
            {
                kyhieu = value;
            }
        }

        public string Soluongkien
        {
            get
            {
                return soluongkien;
            }
            set
            {
                soluongkien = value;
            }
        }

        public string MaDVsokien
        {
            get
            {
                return maDVsokien;
            }
            set
            {
                maDVsokien = value;
            }
        }

        /// <summary>
        /// Accepts any string, with no check that it parses as a number or matches the value kept
        /// in Trongluongtinh.
        /// </summary>
        public string Tongtrongluong
        {
            get
            {
                return tongtrongluong;
            }
            set
            {
                tongtrongluong = value;
            }
        }

        public string MaDVtrongluong
        {
            get
            {
                return maDVtrongluong;
            }
            set
            {
                maDVtrongluong = value;
            }
        }

        public string Trongluongtinh
        {
            get
            {
                return trongluongtinh;
            }
            set
            {
                trongluongtinh = value;
            }
        }

        public string MaDVtinh
        {
            get
            {
                return maDVtinh;
            }
            set
            {
                maDVtinh = value;
            }
        }

        public string Thetich
        {
            get
            {
                return thetich;
            }
            set
            {
                thetich = value;
            }
        }

        public string MaDVthetich
        {
            get
            {
                return maDVthetich;
            }
            set
            {
                maDVthetich = value;
            }
        }

        public string Maxuatxu
        {
            get
            {
                return maxuatxu;
            }
            set
            {
                maxuatxu = value;
            }
        }

        public string KyhieuHH
        {
            get
            {
                return kyhieuHH;
            }
            set
            {
                kyhieuHH = value;
            }
        }

        /// <summary>
        /// Makes the same fifteen null assignments as the Hanghoa constructor, in the same order
        /// and again skipping Id, so a new object here is equally empty.
        /// </summary>
        public HangHoaHouse()
        {
            Idtokhai = null;
            Mahang = null;
            Tenhang = null;
            MaHS = null;
            Kyhieu = null;
            Soluongkien = null;
            MaDVsokien = null;
            Tongtrongluong = null;
            MaDVtrongluong = null;
            Trongluongtinh = null;
            MaDVtinh = null;
            Thetich = null;
            MaDVthetich = null;
            Maxuatxu = null;
            KyhieuHH = null;
        }
    }

    /// <summary>
    /// Holds eight string properties. Unlike the other three classes it has no Idtokhai, so nothing
    /// in this class refers to a Container or goods object.
    /// </summary>
    public class NguoiKhaiBaoIMI
    {
        private string id;
        private string manguoikhaibao;
        private string tennguoikhaibao;
        private string manguoinop;
        private string tennguoinop;
        private string soluongBL;
        /// <summary>
        /// These count-like properties are plain strings with no link to any collection of
        /// Container objects. Nothing keeps them in step with how many Container instances actually
        /// exist, so callers must set and verify them.
        /// </summary>
        private string soluongContainer;
        private string soluongContainerRong;

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public string Manguoikhaibao
        {
            get
            {
                return manguoikhaibao;
            }
            set
            {
                manguoikhaibao = value;
            }
        }

        public string Tennguoikhaibao
        {
            get
            {
                return tennguoikhaibao;
            }
            set
            {
                tennguoikhaibao = value;
            }
        }

        public string Manguoinop
        {
            get
            {
                return manguoinop;
            }
            set
            {
                manguoinop = value;
            }
        }

        public string Tennguoinop
        {
            get
            {
                return tennguoinop;
            }
            set
            {
                tennguoinop = value;
            }
        }

        /// <summary>
        /// Stored exactly as given. A non-numeric value is accepted without error, and "" is kept
        /// distinct from null.
        /// </summary>
        public string SoluongBL
        {
            get
            {
                return soluongBL;
            }
            set
            {
                soluongBL = value;
            }
        }

        public string SoluongContainer
        {
            get
            {
                return soluongContainer;
            }
            set
            {
                soluongContainer = value;
            }
        }

        public string SoluongContainerRong
        {
            get
            {
                return soluongContainerRong;
            }
            set
            {
                soluongContainerRong = value;
            }
        }

        /// <summary>
        /// Nulls seven properties through their setters. Id is omitted but defaults to null, so all
        /// eight properties read null on a new object.
        /// </summary>
        public NguoiKhaiBaoIMI()
        {
            Manguoikhaibao = null;
            Tennguoikhaibao = null;
            Manguoinop = null;
            Tennguoinop = null;
            SoluongBL = null;
            SoluongContainer = null;
            SoluongContainerRong = null;
        }
    }
}
