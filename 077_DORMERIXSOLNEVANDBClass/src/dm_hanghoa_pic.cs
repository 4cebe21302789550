/*
 * Holds one record as eleven mutable properties, each backed by a private field whose accessors
 * store and return the value unchanged, with no validation, defaults or rules linking one field to
 * another. The empty constructor leaves every field null, so a caller must assign each value it
 * needs after construction. A property it skips reads back as null, not as an empty string, zero
 * or a minimum date.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_hanghoa_pic
    {
        public dm_hanghoa_pic()
        {
        }

        #region Property
        private string m_ID;
        /// <summary>
        /// ID is typed as string rather than a number, so any text is accepted and no parsing or
        /// range check happens on assignment.
        /// </summary>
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

        private string m_GUID_HH;
        /// <summary>
        /// GUID_HH and GUID_CONGTY are plain strings rather than System.Guid, so malformed or
        /// differently cased values are stored exactly as given.
        /// </summary>
        public string GUID_HH
        {
            get { return m_GUID_HH; }
            set { m_GUID_HH = value; }
        }

        private string m_HINHANH;
        public string HINHANH
        {
            get { return m_HINHANH; }
            set { m_HINHANH = value; }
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
        /// <summary>
        /// XOA and TINHTRANGSD are nullable ints, so null stays distinct from 0 and a caller
        /// reading them must handle the case where HasValue is false.
        /// </summary>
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

        private string m_HINHANH_MOBILE;
        /// <summary>
        /// HINHANH, HINHANH_MOBILE and HINHANH_TABLET are independent fields: setting one neither
        /// fills nor clears the others.
        /// </summary>
        public string HINHANH_MOBILE
        {
            get { return m_HINHANH_MOBILE; }
            set { m_HINHANH_MOBILE = value; }
        }

        private string m_HINHANH_TABLET;
        public string HINHANH_TABLET
        {
            get { return m_HINHANH_TABLET; }
            set { m_HINHANH_TABLET = value; }
        }

        #endregion
    }
}
