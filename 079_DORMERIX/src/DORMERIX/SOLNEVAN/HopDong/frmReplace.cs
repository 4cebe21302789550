using System;
using System.Windows.Forms;

namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// Asks whether a contract that is already stored is overwritten; Replace says whether later
    /// ones are overwritten too without asking.
    /// </summary>
    public class frmReplace : DevExpress.XtraEditors.XtraForm
    {
        private readonly CheckBox replaceAllCheck = new CheckBox();

        public frmReplace()
        {
            Text = "Hợp đồng đã tồn tại";
            ClientSize = new System.Drawing.Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            Label message = new Label { Text = "Hợp đồng đã tồn tại. Bạn có muốn ghi đè không ?", Left = 12, Top = 12, Width = 330 };
            replaceAllCheck.Text = "Áp dụng cho tất cả";
            replaceAllCheck.SetBounds(12, 40, 200, 20);
            Button okButton = new Button { Text = "Ghi đè", DialogResult = DialogResult.OK, Left = 170, Top = 72 };
            Button cancelButton = new Button { Text = "Bỏ qua", DialogResult = DialogResult.Cancel, Left = 260, Top = 72 };
            Controls.AddRange(new Control[] { message, replaceAllCheck, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        public bool Replace
        {
            get { return replaceAllCheck.Checked; }
        }
    }
}
