namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl
    {
        /// <summary>The grid's rows pass the checks (no message wanted).</summary>
        public bool CheckValid()
        {
            string err = "";
            return CheckValid(ref err, false);
        }
    }
}
