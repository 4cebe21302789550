/*
 * Holds one row of six string properties with no behaviour of its own. The constructor sets each
 * one to null, so a caller reading a field it never set gets null.
 */
using System.Data.SqlClient;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class Chungtubieuthue
    {

        public string Sacthue
        {
            get;
            set;
        }

        public string Tieumuc
        {
            get;
            set;
        }

        public string Sotienthue
        {
            get;
            set;
        }

        public string Sotienthuemien
        {
            get;
            set;
        }

        public string Sotienthuegiam
        {
            get;
            set;
        }

        public string Sothuephainop
        {
            get;
            set;
        }

        /// <summary>
        /// Each property is set back to null explicitly. Callers must check for null before using
        /// any value, because no empty-string default is supplied.
        /// </summary>
        public Chungtubieuthue()
        {
            Sacthue = null;
            Tieumuc = null;
            Sotienthue = null;
            Sotienthuemien = null;
            Sotienthuegiam = null;
            Sothuephainop = null;
        }

    }
}
