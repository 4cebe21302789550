/*
 * A DevExpress user control that pairs two search lookups of CoQuanThue records: the upper one
 * lists only entries with MaLoai "0100", and the lower one draws from the full list. OnFirstLoad
 * loads the list, binds both editors by MaCoQuanThue and TenCoQuanThue, and attaches the handlers
 * that link them. When the upper value changes, the lower value is cleared if its first three
 * characters no longer match. Opening the lower popup narrows its rows to the upper entry's
 * MaTinhThue. Changes to the lower value are passed to the public _CCTSelectedValueChanged
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ModifiedControl
{
    public class CQTSelect : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Stays null until OnFirstLoad fills it from CoQuanThue.Init.
        /// </summary>
        List<CoQuanThue> _ListCoQuanThue;
        public delegate void CCTSelectedValueChanged(object valuechanged);
        /// <summary>
        /// Called with the lower lookup's new EditValue on every change; when it is null, no
        /// callback is made.
        /// </summary>
        public CCTSelectedValueChanged _CCTSelectedValueChanged;

        private IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private GridView gridViewCucThue;
        private GridView gridViewChiCucThue;
        private SplitContainer splitContainer1;
        public SearchLookUpEdit lkupCucThue;
        public SearchLookUpEdit lkupChiCucThue;

        public CQTSelect()
        {
            InitializeComponent(); _ListCoQuanThue = null;
        }

        protected override void OnFirstLoad()
        {
            _ListCoQuanThue = CoQuanThue.Init();
            // Only this filtered subset feeds the upper lookup, while the lower one starts with
            // the whole list.
            List<CoQuanThue> tdtt = _ListCoQuanThue.Where(m => m.MaLoai == "0100").ToList();
            lkupCucThue.Properties.ValueMember = "MaCoQuanThue";
            lkupCucThue.Properties.DisplayMember = "TenCoQuanThue";
            lkupCucThue.Properties.View.Columns.Add(new GridColumn { Visible = true, Caption = "Mã", FieldName = "MaCoQuanThue" });
            lkupCucThue.Properties.View.Columns.Add(new GridColumn { Visible = true, Caption = "Cục thuế", FieldName = "TenCoQuanThue" });
            lkupCucThue.Properties.DataSource = tdtt;
            lkupChiCucThue.Properties.ValueMember = "MaCoQuanThue";
            lkupChiCucThue.Properties.DisplayMember = "TenCoQuanThue";
            lkupChiCucThue.Properties.View.Columns.Add(new GridColumn { Visible = true, Caption = "Mã", FieldName = "MaCoQuanThue" });
            lkupChiCucThue.Properties.View.Columns.Add(new GridColumn { Visible = true, Caption = "Chi cục thuế", FieldName = "TenCoQuanThue" });
            lkupChiCucThue.Properties.DataSource = _ListCoQuanThue;
            lkupCucThue.EditValueChanged += new EventHandler(LkupCucThue_EditValueChanged);
            lkupChiCucThue.QueryPopUp += new CancelEventHandler(LkupChiCucThue_QueryPopUp);
            base.OnFirstLoad();
        }
        #region : Public Property :
        /// <summary>
        /// True places the two panels side by side in a 25-pixel-high control; false stacks them in
        /// 53 pixels. The getter only reads the splitter orientation, so it reports false with the
        /// designer default.
        /// </summary>
        public bool Vertical
        {
            get
            {
                if (this.splitContainer1.Orientation == Orientation.Vertical)
                    return true;
                return false;
            }
            set
            {
                if (value)
                {
                    this.Size = new Size(this.Size.Width, 25);
                    this.splitContainer1.Orientation = Orientation.Vertical;
                    this.splitContainer1.Panel1MinSize = 150;
                }
                else
                {
                    this.Size = new Size(this.Size.Width, 53);
                    this.splitContainer1.Orientation = Orientation.Horizontal;
                    this.splitContainer1.Panel1MinSize = 25;
                }
            }
        }
        public string CoQuanThueQLy
        {
            get 
            { 
                return lkupChiCucThue.EditValue as string; 
            }
            set
            {
                // Null, empty or values under five characters are ignored and leave both lookups
                // unchanged.
                if (string.IsNullOrEmpty(value)) return;
                if (value.Length < 5) return;
                // Restores the full list, because an earlier popup may have narrowed it and the
                // value must resolve against it.
                lkupChiCucThue.Properties.DataSource = _ListCoQuanThue;
                lkupChiCucThue.EditValue = value;
                // The upper code comes from the first three characters padded with '0' to five,
                // e.g. "10123" gives "10100". Its prefix matches the lower value, so the change
                // handler keeps the lower selection.
                string ms = value.Substring(0, 3).PadRight(5, '0');
                lkupCucThue.EditValue = ms;
            }
        }
        public string TenCoQuanThueQLy
        {
            get
            {
                return lkupChiCucThue.Text;
            }
        }
        /// <summary>
        /// Wired in InitializeComponent to the lower lookup's EditValueChanged; the sender check
        /// forwards only that editor's changes.
        /// </summary>
        private void _CQTSelect_CCTSelectedValueChanged(object m, EventArgs o)
        {
            if (_CCTSelectedValueChanged != null)
                if (m.Equals(lkupChiCucThue))
                    _CCTSelectedValueChanged(lkupChiCucThue.EditValue);
        }
        /// <summary>
        /// Returns the name of the first entry whose code matches. It returns an empty string when
        /// the list is not loaded, nothing matches, or the lookup throws.
        /// </summary>
        public string getTenCoQuanThueQLy(string MaCoQuanThueQLy)
        {
            try
            {
                if (_ListCoQuanThue != null && _ListCoQuanThue.Count > 0)
                {
                     IEnumerable<CoQuanThue> lstCoQuanThue = _ListCoQuanThue.Where(m => m.MaCoQuanThue == MaCoQuanThueQLy);
                     if (lstCoQuanThue != null && lstCoQuanThue.Count() > 0)
                         return lstCoQuanThue.First().TenCoQuanThue;
                }
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// The getter reports only the lower lookup's flag, and the setter applies the value to
        /// both editors.
        /// </summary>
        public bool ReadOnly
        {
            get 
            { 
                return lkupChiCucThue.Properties.ReadOnly; 
            }
            set 
            {
                lkupChiCucThue.Properties.ReadOnly = lkupCucThue.Properties.ReadOnly = value; 
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.lkupCucThue = new SearchLookUpEdit();
            this.gridViewCucThue = new GridView();
            this.lkupChiCucThue = new SearchLookUpEdit();
            this.gridViewChiCucThue = new GridView();
            this.splitContainer1 = new SplitContainer();
            ((ISupportInitialize)(this.lkupCucThue.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridViewCucThue)).BeginInit();
            ((ISupportInitialize)(this.lkupChiCucThue.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridViewChiCucThue)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(3, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(64, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Cục thuế";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(3, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(63, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Chi cục thuế";
            // 
            // lkupCucThue
            // 
            this.lkupCucThue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lkupCucThue.Location = new Point(73, 2);
            this.lkupCucThue.Name = "lkupCucThue";
            this.lkupCucThue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lkupCucThue.Properties.NullText = "";
            this.lkupCucThue.Properties.View = this.gridViewCucThue;
            this.lkupCucThue.Size = new Size(234, 20);
            this.lkupCucThue.TabIndex = 2;
            // 
            // gridViewCucThue
            // 
            this.gridViewCucThue.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridViewCucThue.Name = "gridViewCucThue";
            this.gridViewCucThue.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewCucThue.OptionsView.ShowGroupPanel = false;
            // 
            // lkupChiCucThue
            // 
            this.lkupChiCucThue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lkupChiCucThue.Location = new Point(73, 2);
            this.lkupChiCucThue.Name = "lkupChiCucThue";
            this.lkupChiCucThue.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lkupChiCucThue.Properties.NullText = "";
            this.lkupChiCucThue.Properties.View = this.gridViewChiCucThue;
            this.lkupChiCucThue.Size = new Size(234, 20);
            this.lkupChiCucThue.TabIndex = 2;
            this.lkupChiCucThue.EditValueChanged += new EventHandler(this._CQTSelect_CCTSelectedValueChanged);
            // 
            // gridViewChiCucThue
            // 
            this.gridViewChiCucThue.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridViewChiCucThue.Name = "gridViewChiCucThue";
            this.gridViewChiCucThue.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewChiCucThue.OptionsView.ShowGroupPanel = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.lkupCucThue);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainer1.Panel2.Controls.Add(this.lkupChiCucThue);
            this.splitContainer1.Panel2.Controls.Add(this.labelControl2);
            this.splitContainer1.Size = new Size(310, 51);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 3;
            // 
            // CQTSelect
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "CQTSelect";
            this.Size = new Size(310, 51);
            ((ISupportInitialize)(this.lkupCucThue.Properties)).EndInit();
            ((ISupportInitialize)(this.gridViewCucThue)).EndInit();
            ((ISupportInitialize)(this.lkupChiCucThue.Properties)).EndInit();
            ((ISupportInitialize)(this.gridViewChiCucThue)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Clears the lower selection if either value is null, or if their first three characters
        /// differ, ignoring case. For example, upper "10100" and lower "20105" clears it.
        /// </summary>
        private void LkupCucThue_EditValueChanged(object sender, EventArgs e)
        {
            string sTinh = lkupCucThue.EditValue as string;
            string sCQT = lkupChiCucThue.EditValue as string;
            if (sTinh == null || sCQT == null)
            {
                lkupChiCucThue.EditValue = null;
                return;
            }
            if (string.Compare(sTinh.Substring(0, 3), sCQT.Substring(0, 3), true) != 0)
                lkupChiCucThue.EditValue = null;
        }
        /// <summary>
        /// Runs before the lower popup opens. An upper entry with MaTinhThue "000" shows the full
        /// list. Any other entry limits the rows to its MaTinhThue. With no upper value or an
        /// unknown code, the current data source is left unchanged.
        /// </summary>
        private void LkupChiCucThue_QueryPopUp(object sender, CancelEventArgs e)
        {
            string ma = lkupCucThue.EditValue as string;
            if (string.IsNullOrEmpty(ma)) return;
            CoQuanThue cqt = _ListCoQuanThue.Where(m => m.MaCoQuanThue == ma).FirstOrDefault();
            if (cqt == null) return;
            if (cqt.MaTinhThue == "000")//Tong cuc
            {
                lkupChiCucThue.Properties.DataSource = _ListCoQuanThue;
                return;
            }
            List<CoQuanThue> lstc = _ListCoQuanThue.Where(m => m.MaTinhThue == cqt.MaTinhThue).ToList();
            lkupChiCucThue.Properties.DataSource = lstc;
        }
    }
}
