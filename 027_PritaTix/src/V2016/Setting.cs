/*
 * Fixed-size tool window with a label, an image combo box and a Save button anchored to the bottom
 * right. It is built entirely in InitializeComponent, and no handlers are attached here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PritaTix.V2016
{
	public class Setting : Form
	{
		private IContainer components;

		private LabelControl labelControl1;

		private ImageComboBoxEdit imageComboBoxEdit1;

		private SimpleButton btnSave;

		public Setting()
		{
			components = null;
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit/EndInit on the editor properties and SuspendLayout/ResumeLayout wrap all
		/// property setting. This way the editor initializes and the layout is computed once, after
		/// every value is in place.
		/// </summary>
		private void InitializeComponent()
		{
			labelControl1 = new LabelControl();
			imageComboBoxEdit1 = new ImageComboBoxEdit();
			btnSave = new SimpleButton();
			((ISupportInitialize)imageComboBoxEdit1.Properties).BeginInit();
			base.SuspendLayout();
			labelControl1.Location = new Point(20, 24);
			labelControl1.Name = HiddenStrings.StringLookup.Get(0);
			labelControl1.Size = new Size(89, 13);
			labelControl1.TabIndex = 0;
			labelControl1.Text = HiddenStrings.StringLookup.Get(33552);
			imageComboBoxEdit1.Location = new Point(115, 21);
			imageComboBoxEdit1.Name = HiddenStrings.StringLookup.Get(33592);
			imageComboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[1]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			imageComboBoxEdit1.Size = new Size(401, 20);
			imageComboBoxEdit1.TabIndex = 1;
			btnSave.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			btnSave.Location = new Point(441, 55);
			btnSave.Name = HiddenStrings.StringLookup.Get(18918);
			btnSave.Size = new Size(75, 23);
			btnSave.TabIndex = 2;
			btnSave.Text = HiddenStrings.StringLookup.Get(33632);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			base.ClientSize = new Size(536, 90);
			base.Controls.Add(btnSave);
			base.Controls.Add(imageComboBoxEdit1);
			base.Controls.Add(labelControl1);
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			base.Name = HiddenStrings.StringLookup.Get(33642);
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			((ISupportInitialize)imageComboBoxEdit1.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
