/*
 * Holds one person's record as a flat set of string properties, with no validation or conversion.
 * The only logic is the combined-name property, which builds and caches "LastName FirstName" on
 * first read unless a value was assigned.
 */
using System.Windows.Forms;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public class PopNhanVienViewer
    {
        public string SocialInsuranceNumber { get; set; }
        public string MedicalExamNumber { get; set; }
        public string SubjectCode { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        private string _hoten;
        /// <summary>
        /// On a read with an empty cache, it formats LastName and FirstName with one space and
        /// caches the result, so "Nguyen" and "An" give "Nguyen An". Later edits to either name are
        /// not reflected. If both are null, the cached value is a single space.
        /// </summary>
        public string hoten { get {if(string.IsNullOrEmpty(_hoten))
                    _hoten = string.Format("{0} {1}",LastName,FirstName);
                return _hoten;

            } set {
                // An assigned value wins over the built name. Assigning null or an empty string
                // makes the next read rebuild it.
                _hoten = value;
            }
        } 
        public string ngaysinh { get; set; }
        public string gioitinh { get; set; }
        public string PlaceOfOrigin { get; set; }
        public string diachi { get; set; }
        public string diachihk { get; set; }
        public string tamtru { get; set; }
        public string noicapso { get; set; }
        public string DepartmentCode { get; set; }
        public string socmnd { get; set; }
        public string ngaycmnd { get; set; }
        public string noicap { get; set; }
        public string ma_tinh { get; set; }
        public string HospitalCode { get; set; }
        public string dantoc { get; set; }
        public string quoctich { get; set; }
        /// <summary>
        /// Salary coefficient, allowances and ratio are kept as text, so any arithmetic needs the
        /// caller to parse them first.
        /// </summary>
        public string SalaryCoefficient { get; set; }
        public string Allowance1 { get; set; }
        public string Allowance2 { get; set; }
        public string Allowance3 { get; set; }
        public string Allowance4 { get; set; }
        public string Allowance5 { get; set; }
        public string SalaryLevel { get; set; }
        public string Allowance { get; set; }
        public string tuthang { get; set; }
        public string denthang { get; set; }
        public string Ratio { get; set; }
        public string congviec { get; set; }
        public string PositionCode { get; set; }

    }
}
