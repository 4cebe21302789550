/*
 * Holds one record as twenty mutable properties, each a private field behind accessors that store
 * and return the value as given. No property is computed from or checked against another, so
 * related values can disagree unless the caller keeps them consistent. For example, SOLUONG can be
 * set to 5 while SOLUONGMAX holds 3, and both read back unchanged. The empty constructor leaves
 * every field null until assigned.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_hanghoacbo
    {
        public dm_hanghoacbo()
        {
        }

        #region Property
        private string m_ID;
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_GUID;
        public string GUID
        {
            get { return m_GUID; }
            set { m_GUID = value; }
        }

        private string m_GUID_COMBO;
        /// <summary>
        /// GUID_COMBO, GUID_HH and GUID_PARENT are plain strings; nothing here checks their format
        /// or stops one from equalling this record's own GUID.
        /// </summary>
        public string GUID_COMBO
        {
            get { return m_GUID_COMBO; }
            set { m_GUID_COMBO = value; }
        }

        private string m_GUID_HH;
        public string GUID_HH
        {
            get { return m_GUID_HH; }
            set { m_GUID_HH = value; }
        }

        private string m_GUID_DVT;
        /// <summary>
        /// GUID_DVT and MADVT are stored separately, so changing one does not update the other.
        /// </summary>
        public string GUID_DVT
        {
            get { return m_GUID_DVT; }
            set { m_GUID_DVT = value; }
        }

        private string m_MADVT;
        public string MADVT
        {
            get { return m_MADVT; }
            set { m_MADVT = value; }
        }

        private double? m_SOLUONG;
        /// <summary>
        /// SOLUONG and the other double? amounts use binary floating point, so decimal values may
        /// not be exact: 0.1 + 0.2 evaluates to 0.30000000000000004. Null here means no value was
        /// assigned, not zero.
        /// </summary>
        public double? SOLUONG
        {
            get { return m_SOLUONG; }
            set { m_SOLUONG = value; }
        }

        private string m_GHICHU;
        public string GHICHU
        {
            get { return m_GHICHU; }
            set { m_GHICHU = value; }
        }

        private DateTime? m_NGAYTHUCHIEN;
        public DateTime? NGAYTHUCHIEN
        {
            get { return m_NGAYTHUCHIEN; }
            set { m_NGAYTHUCHIEN = value; }
        }

        private string m_NGUOITHUCHIEN;
        public string NGUOITHUCHIEN
        {
            get { return m_NGUOITHUCHIEN; }
            set { m_NGUOITHUCHIEN = value; }
        }

        private int? m_XOA;
        public int? XOA
        {
            get { return m_XOA; }
            set { m_XOA = value; }
        }

        private int? m_TINHTRANGSD;
        public int? TINHTRANGSD
        {
            get { return m_TINHTRANGSD; }
            set { m_TINHTRANGSD = value; }
        }

        private string m_GUID_CONGTY;
        public string GUID_CONGTY
        {
            get { return m_GUID_CONGTY; }
            set { m_GUID_CONGTY = value; }
        }

        private string m_THUESUAT;
        /// <summary>
        /// THUESUAT is a string while the neighbouring amounts are double?, so any text is
        /// accepted, and a caller doing arithmetic with it has to parse it first.
        /// </summary>
        public string THUESUAT
        {
            get { return m_THUESUAT; }
            set { m_THUESUAT = value; }
        }

        private double? m_DONGIA;
        public double? DONGIA
        {
            get { return m_DONGIA; }
            set { m_DONGIA = value; }
        }

        private double? m_THANHTIEN;
        public double? THANHTIEN
        {
            get { return m_THANHTIEN; }
            set { m_THANHTIEN = value; }
        }

        private int? m_MACDINH;
        /// <summary>
        /// MACDINH is an int?, so null, 0 and any other integer are all stored as distinct values;
        /// nothing here limits it to a fixed set.
        /// </summary>
        public int? MACDINH
        {
            get { return m_MACDINH; }
            set { m_MACDINH = value; }
        }

        private double? m_SOLUONGMAX;
        public double? SOLUONGMAX
        {
            get { return m_SOLUONGMAX; }
            set { m_SOLUONGMAX = value; }
        }

        private string m_GUID_PARENT;
        public string GUID_PARENT
        {
            get { return m_GUID_PARENT; }
            set { m_GUID_PARENT = value; }
        }

        private int? m_LOAIHH_MORONG;
        /// <summary>
        /// LOAIHH_MORONG accepts any int or null, with no range check on assignment.
        /// </summary>
        public int? LOAIHH_MORONG
        {
            get { return m_LOAIHH_MORONG; }
            set { m_LOAIHH_MORONG = value; }
        }

        #endregion
    }
}
