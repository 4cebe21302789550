using System.Windows.Forms;

namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The questions and messages of an information form's save and delete: the forms built on it
    /// ask before saving or deleting and tell how the save ended.
    /// </summary>
    public partial class FormBasicInfomation
    {
        /// <summary>Asks whether to save; true when the user answers Yes.</summary>
        protected bool OnConfirmSave()
        {
            return Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn muốn lưu dữ liệu ?") == DialogResult.Yes;
        }

        /// <summary>Asks whether to delete; true when the user answers Yes.</summary>
        protected bool OnConfirmDelete()
        {
            return Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn muốn xóa không?") == DialogResult.Yes;
        }

        /// <summary>Tells the user the save succeeded; returns true, the save's result.</summary>
        protected bool OnSaveMessageCompleted()
        {
            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu thành công !");
            return true;
        }

        /// <summary>Tells the user the save failed; returns false, the save's result.</summary>
        protected bool OnSaveMessageError()
        {
            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Error, "Lưu dữ liệu thất bại.");
            return false;
        }
    }
}
