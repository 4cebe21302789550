/*
 * Holds one record as eight mutable properties, each a private field behind accessors that store
 * and return the value as given, with no validation. The empty constructor leaves every field
 * null. Nothing here requires MA or TEN to be set or unique, so blanks and duplicates are
 * accepted.
 */
using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class dm_hinhthucthanhtoan
    {
        public dm_hinhthucthanhtoan()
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

        private string m_MA;
        public string MA
        {
            get { return m_MA; }
            set { m_MA = value; }
        }

        private string m_TEN;
        public string TEN
        {
            get { return m_TEN; }
            set { m_TEN = value; }
        }

        private string m_GUID_CONGTY;
        public string GUID_CONGTY
        {
            get { return m_GUID_CONGTY; }
            set { m_GUID_CONGTY = value; }
        }

        private int? m_TINHTRANGSD;
        /// <summary>
        /// TINHTRANGSD is an int?, so an unassigned value reads as null rather than 0.
        /// </summary>
        public int? TINHTRANGSD
        {
            get { return m_TINHTRANGSD; }
            set { m_TINHTRANGSD = value; }
        }

        private DateTime? m_NGAYTHUCHIEN;
        /// <summary>
        /// NGAYTHUCHIEN is not filled in automatically: it stays null until assigned, and a
        /// DateTime passed in keeps its Kind unchanged.
        /// </summary>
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

        #endregion
    }
}
