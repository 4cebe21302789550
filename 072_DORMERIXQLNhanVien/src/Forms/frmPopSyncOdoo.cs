using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>
    /// Asks for the period whose employees are pulled from Odoo; the dates come back as yyyy-MM-dd,
    /// the form Odoo's date filters take.
    /// </summary>
    public class frmPopSyncOdoo : XtraForm
    {
        private readonly DateTimePicker from = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
        private readonly DateTimePicker to = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };

        public frmPopSyncOdoo()
        {
            Text = "Chọn khoảng thời gian";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 130);
            from.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            to.Value = DateTime.Today;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            var ok = new SimpleButton { Text = "Đồng ý", DialogResult = DialogResult.OK };
            var cancel = new SimpleButton { Text = "Bỏ qua", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            panel.Controls.AddRange(new Control[] { new Label { Text = "Từ ngày", AutoSize = true }, from, new Label { Text = "Đến ngày", AutoSize = true }, to, buttons });
            Controls.Add(panel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string dateFrom
        {
            get { return from.Value.ToString("yyyy-MM-dd"); }
        }

        public string dateTo
        {
            get { return to.Value.ToString("yyyy-MM-dd"); }
        }
    }
}
