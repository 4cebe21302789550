/*
 * Holds one record as plain settable auto-properties, with no logic, validation or database access
 * of its own. Every property is either a string or a nullable value type, so any field can stay
 * null when it is not set.
 */
using System.Data.SqlClient;
using System;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.DBClass;
/// <summary>
/// THIẾT KẾ TỰ ĐỘNG TỪ BẢNG
/// kt_congnopthutheoctups_DATACLASS
/// </summary>
namespace DORMERIX.SOLNEVAN.DBClass
{
    public class kt_congnopthutheoctups
    {
        public string ID
        {
            get; set;
        }
        public string GUID
        {
            get; set;
        }
        public string GUID_CONGTY
        {
            get; set;
        }
        public string GUID_KHACHHANG
        {
            get; set;
        }
        public string GUID_CHUNGTU
        {
            get; set;
        }
        public string TENCHUNGTU
        {
            get; set;
        }
        public string KYHIEUCT
        {
            get; set;
        }
        public string SOCT
        {
            get; set;
        }
        /// <summary>
        /// NGAYCT is nullable, so a record without this date holds null rather than
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime? NGAYCT
        {
            get; set;
        }
        /// <summary>
        /// The properties ending in TT repeat the GUID, name, symbol, number and date group above
        /// as a second set, and nothing here links or checks the two sets.
        /// </summary>
        public string GUID_CHUNGTUTT
        {
            get; set;
        }
        public string TENCHUNGTUTT
        {
            get; set;
        }
        public string KYHIEUCTTT
        {
            get; set;
        }
        public string SOCTTT
        {
            get; set;
        }
        public System.DateTime? NGAYCTTT
        {
            get; set;
        }
        public int? CHECKTT
        {
            get; set;
        }
        public string DIENGIAI
        {
            get; set;
        }
        public int? HANTT
        {
            get; set;
        }
        public string MATIENTE
        {
            get; set;
        }
        /// <summary>
        /// TYGIA sits next to the VND and NT amounts, but no property converts between them.
        /// </summary>
        public double? TYGIA
        {
            get; set;
        }
        public double? SOTIENVND
        {
            get; set;
        }
        public double? SOTIENDTTVND
        {
            get; set;
        }
        /// <summary>
        /// SOTIENCLVND is stored, not derived: setting SOTIENVND to 100 and SOTIENDTTVND to 40
        /// still leaves it null until it is assigned.
        /// </summary>
        public double? SOTIENCLVND
        {
            get;set;
        }
        public double? SOTIENNT
        {
            get; set;
        }
        public double? SOTIENDTTNT
        {
            get;set;
        }
        /// <summary>
        /// SOTIENCLNT is likewise independent of SOTIENNT and SOTIENDTTNT.
        /// </summary>
        public double? SOTIENCLNT
        {
            get; set;
        }
        public string GHICHU
        {
            get; set;
        }
        public DateTime? NGAYTHUCHIEN
        {
            get; set;
        }
        public string NGUOITHUCHIEN
        {
            get; set;
        }
        /// <summary>
        /// No property derives NGAYHENTT from NGAYCT or HANTT.
        /// </summary>
        public DateTime? NGAYHENTT
        {
            get; set;
        }
    }
}
