using System.ComponentModel;

namespace DORMERIX.QLNhanVien
{
    /// <summary>What the wait dialog says during a job (its Description).</summary>
    public enum EnumWaitDialog
    {
        [Description("Đang kết xuất dữ liệu...")]
        ExPort
    }
}
