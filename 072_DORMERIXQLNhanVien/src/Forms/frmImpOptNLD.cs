using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>
    /// The import options: the spreadsheet file to read and how its rows join the list (replace
    /// all, append, update the chosen fields of matching rows, or dependants only).
    /// </summary>
    public class frmImpOptNLD : XtraForm
    {
        public enum ImpOpt
        {
            ReplaceALL,
            Append,
            Update,
            NPTOnly
        }

        public RadioButton rdoReplace = new RadioButton { Text = "Thay thế toàn bộ", Checked = true, AutoSize = true };
        public RadioButton rdoAppend = new RadioButton { Text = "Thêm vào cuối", AutoSize = true };
        public CheckEdit chkUpdate = new CheckEdit { Text = "Cập nhật các trường đã chọn", AutoSize = true };
        public CheckEdit NptOnlyCheck = new CheckEdit { Text = "Chỉ người phụ thuộc", AutoSize = true };
        public CheckedComboBoxEdit cmbProperties = new CheckedComboBoxEdit();
        public TextEdit txtFile = new TextEdit();
        private readonly SimpleButton btnBrowse = new SimpleButton { Text = "..." };
        private readonly SimpleButton btnOK = new SimpleButton { Text = "Đồng ý" };
        private readonly SimpleButton btnCancel = new SimpleButton { Text = "Bỏ qua" };
        private readonly CheckedListBox lstProperties = new CheckedListBox { CheckOnClick = true };

        public frmImpOptNLD()
        {
            Text = "Tùy chọn nhập dữ liệu";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 330);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            var filePanel = new FlowLayoutPanel { AutoSize = true };
            txtFile.Width = 330;
            filePanel.Controls.Add(txtFile);
            filePanel.Controls.Add(btnBrowse);
            lstProperties.Size = new Size(390, 120);
            var buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            panel.Controls.AddRange(new Control[] { filePanel, rdoReplace, rdoAppend, chkUpdate, NptOnlyCheck, lstProperties, buttons });
            Controls.Add(panel);
            cmbProperties.EnabledChanged += (s, e) => lstProperties.Enabled = cmbProperties.Enabled;
            btnBrowse.Click += (s, e) =>
            {
                using (var dlg = new OpenFileDialog { Filter = "Excel Files (*.xls;*.xlsx)|*.xls;*.xlsx" })
                    if (dlg.ShowDialog(this) == DialogResult.OK) txtFile.Text = dlg.FileName;
            };
            btnOK.Click += (s, e) =>
            {
                if (string.IsNullOrEmpty(FilePath))
                {
                    btnBrowse.PerformClick();
                    if (string.IsNullOrEmpty(FilePath)) return;
                }
                DialogResult = DialogResult.OK;
            };
            btnCancel.Click += (s, e) => DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>The spreadsheet chosen.</summary>
        public string FilePath
        {
            get { return txtFile.Text; }
            set { txtFile.Text = value; }
        }

        /// <summary>How the rows read join the list.</summary>
        public ImpOpt Replace
        {
            get
            {
                if (NptOnlyCheck.Checked) return ImpOpt.NPTOnly;
                if (chkUpdate.Checked) return ImpOpt.Update;
                return rdoAppend.Checked ? ImpOpt.Append : ImpOpt.ReplaceALL;
            }
        }

        /// <summary>The fields an update copies.</summary>
        public List<string> PropertiesSelected
        {
            get
            {
                var list = new List<string>();
                foreach (ColumnField item in lstProperties.CheckedItems) list.Add(item.FieldName);
                return list;
            }
        }

        /// <summary>Lists the fields an update can copy.</summary>
        public void SetFieldProperties(List<ColumnField> fields)
        {
            lstProperties.Items.Clear();
            if (fields == null) return;
            foreach (ColumnField field in fields) lstProperties.Items.Add(field);
        }
    }
}
