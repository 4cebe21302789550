namespace DORMERIX.TOT.HoanThue
{
    partial class frmSendReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReport));
            this.XCbbSF22ho = new DevExpress.XtraEditors.ProgressBarControl();
            this.rAtbeW6Urj = new DevExpress.XtraEditors.LabelControl();
            this.tmrSend = new System.Windows.Forms.Timer();
            this.YevbqWG7jx = new DevExpress.XtraEditors.PanelControl();
            this.ibubKZLdrf = new Loading.ExtraLabel();
            this.Nqabdat48Q = new Loading.ExtraLabel();
            this.bYubtKTxGn = new Loading.ExtraLabel();
            this.JD0b0vjE7d = new DevExpress.XtraGrid.GridControl();
            this.gridViewResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AxLbFSRReM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repoMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.h4UbcvU6Ij = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FedbuMh9Ek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.J84bpiy7uT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WlPbH7W5gu = new DevExpress.XtraEditors.SimpleButton();
            this.UVpbz27ZNB = new DevExpress.XtraEditors.PanelControl();
            this.QRVnn1Qv91 = new DevExpress.XtraEditors.PanelControl();
            this.SNfnP1IAfq = new DevExpress.XtraEditors.PanelControl();
            this.k6An40YH0m = new DevExpress.XtraEditors.PanelControl();
            this.DDAnb47Y35 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.XCbbSF22ho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YevbqWG7jx)).BeginInit();
            this.YevbqWG7jx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JD0b0vjE7d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UVpbz27ZNB)).BeginInit();
            this.UVpbz27ZNB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QRVnn1Qv91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNfnP1IAfq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.k6An40YH0m)).BeginInit();
            this.k6An40YH0m.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DDAnb47Y35)).BeginInit();
            this.SuspendLayout();
            // 
            // XCbbSF22ho
            // 
            resources.ApplyResources(this.XCbbSF22ho, "XCbbSF22ho");
            this.XCbbSF22ho.Name = "XCbbSF22ho";
            // 
            // rAtbeW6Urj
            // 
            this.rAtbeW6Urj.Appearance.Options.UseTextOptions = true;
            this.rAtbeW6Urj.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rAtbeW6Urj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.rAtbeW6Urj, "rAtbeW6Urj");
            this.rAtbeW6Urj.Name = "rAtbeW6Urj";
            // 
            // tmrSend
            // 
            this.tmrSend.Interval = 500;
            this.tmrSend.Tick += new System.EventHandler(this.tmrSend_Tick);
            // 
            // YevbqWG7jx
            // 
            this.YevbqWG7jx.Controls.Add(this.ibubKZLdrf);
            this.YevbqWG7jx.Controls.Add(this.Nqabdat48Q);
            this.YevbqWG7jx.Controls.Add(this.bYubtKTxGn);
            resources.ApplyResources(this.YevbqWG7jx, "YevbqWG7jx");
            this.YevbqWG7jx.Name = "YevbqWG7jx";
            // 
            // ibubKZLdrf
            // 
            this.ibubKZLdrf.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ibubKZLdrf.Appearance.BackColor")));
            this.ibubKZLdrf.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("ibubKZLdrf.Appearance.ForeColor")));
            this.ibubKZLdrf.Appearance.Options.UseBackColor = true;
            this.ibubKZLdrf.Appearance.Options.UseForeColor = true;
            this.ibubKZLdrf.ExtraBackColor = System.Drawing.Color.Transparent;
            this.ibubKZLdrf.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.ibubKZLdrf.ExtraFont = new System.Drawing.Font("Times new roman", 8.25F);
            this.ibubKZLdrf.ExtraImage = ((System.Drawing.Image)(resources.GetObject("ibubKZLdrf.ExtraImage")));
            this.ibubKZLdrf.ExtraLabelText = "Đang kiểm tra chữ ký điện tử";
            resources.ApplyResources(this.ibubKZLdrf, "ibubKZLdrf");
            this.ibubKZLdrf.Name = "ibubKZLdrf";
            // 
            // Nqabdat48Q
            // 
            this.Nqabdat48Q.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("Nqabdat48Q.Appearance.BackColor")));
            this.Nqabdat48Q.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("Nqabdat48Q.Appearance.ForeColor")));
            this.Nqabdat48Q.Appearance.Options.UseBackColor = true;
            this.Nqabdat48Q.Appearance.Options.UseForeColor = true;
            this.Nqabdat48Q.ExtraBackColor = System.Drawing.Color.Transparent;
            this.Nqabdat48Q.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.Nqabdat48Q.ExtraFont = new System.Drawing.Font("Times new roman", 8.25F);
            this.Nqabdat48Q.ExtraImage = ((System.Drawing.Image)(resources.GetObject("Nqabdat48Q.ExtraImage")));
            this.Nqabdat48Q.ExtraLabelText = "Xác thực chữ ký điện tử";
            resources.ApplyResources(this.Nqabdat48Q, "Nqabdat48Q");
            this.Nqabdat48Q.Name = "Nqabdat48Q";
            // 
            // bYubtKTxGn
            // 
            this.bYubtKTxGn.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("bYubtKTxGn.Appearance.BackColor")));
            this.bYubtKTxGn.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("bYubtKTxGn.Appearance.ForeColor")));
            this.bYubtKTxGn.Appearance.Options.UseBackColor = true;
            this.bYubtKTxGn.Appearance.Options.UseForeColor = true;
            this.bYubtKTxGn.ExtraBackColor = System.Drawing.Color.Transparent;
            this.bYubtKTxGn.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.bYubtKTxGn.ExtraFont = new System.Drawing.Font("Times new roman", 8.25F);
            this.bYubtKTxGn.ExtraImage = ((System.Drawing.Image)(resources.GetObject("bYubtKTxGn.ExtraImage")));
            this.bYubtKTxGn.ExtraLabelText = "Đang thống kê chứng từ....";
            resources.ApplyResources(this.bYubtKTxGn, "bYubtKTxGn");
            this.bYubtKTxGn.Name = "bYubtKTxGn";
            // 
            // JD0b0vjE7d
            // 
            resources.ApplyResources(this.JD0b0vjE7d, "JD0b0vjE7d");
            this.JD0b0vjE7d.MainView = this.gridViewResult;
            this.JD0b0vjE7d.Name = "JD0b0vjE7d";
            this.JD0b0vjE7d.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoMemoEdit});
            this.JD0b0vjE7d.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewResult});
            // 
            // gridViewResult
            // 
            this.gridViewResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AxLbFSRReM,
            this.h4UbcvU6Ij,
            this.FedbuMh9Ek,
            this.J84bpiy7uT});
            this.gridViewResult.GridControl = this.JD0b0vjE7d;
            this.gridViewResult.Name = "gridViewResult";
            this.gridViewResult.OptionsBehavior.Editable = false;
            this.gridViewResult.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewResult.OptionsCustomization.AllowGroup = false;
            this.gridViewResult.OptionsView.RowAutoHeight = true;
            this.gridViewResult.OptionsView.ShowGroupPanel = false;
            this.gridViewResult.OptionsView.ShowIndicator = false;
            // 
            // AxLbFSRReM
            // 
            this.AxLbFSRReM.AppearanceCell.Options.UseTextOptions = true;
            this.AxLbFSRReM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AxLbFSRReM.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AxLbFSRReM.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.AxLbFSRReM.AppearanceHeader.Options.UseTextOptions = true;
            this.AxLbFSRReM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.AxLbFSRReM, "AxLbFSRReM");
            this.AxLbFSRReM.ColumnEdit = this.repoMemoEdit;
            this.AxLbFSRReM.FieldName = "STT";
            this.AxLbFSRReM.Name = "AxLbFSRReM";
            this.AxLbFSRReM.OptionsColumn.AllowSize = false;
            this.AxLbFSRReM.OptionsColumn.FixedWidth = true;
            // 
            // repoMemoEdit
            // 
            this.repoMemoEdit.Appearance.Options.UseTextOptions = true;
            this.repoMemoEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repoMemoEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repoMemoEdit.Name = "repoMemoEdit";
            // 
            // h4UbcvU6Ij
            // 
            this.h4UbcvU6Ij.AppearanceCell.Options.UseTextOptions = true;
            this.h4UbcvU6Ij.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.h4UbcvU6Ij.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.h4UbcvU6Ij.AppearanceHeader.Options.UseTextOptions = true;
            this.h4UbcvU6Ij.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.h4UbcvU6Ij, "h4UbcvU6Ij");
            this.h4UbcvU6Ij.ColumnEdit = this.repoMemoEdit;
            this.h4UbcvU6Ij.FieldName = "TenGiaoDich";
            this.h4UbcvU6Ij.Name = "h4UbcvU6Ij";
            // 
            // FedbuMh9Ek
            // 
            this.FedbuMh9Ek.AppearanceCell.Options.UseTextOptions = true;
            this.FedbuMh9Ek.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FedbuMh9Ek.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.FedbuMh9Ek.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.FedbuMh9Ek.AppearanceHeader.Options.UseTextOptions = true;
            this.FedbuMh9Ek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.FedbuMh9Ek, "FedbuMh9Ek");
            this.FedbuMh9Ek.ColumnEdit = this.repoMemoEdit;
            this.FedbuMh9Ek.FieldName = "KyThue";
            this.FedbuMh9Ek.Name = "FedbuMh9Ek";
            this.FedbuMh9Ek.OptionsColumn.FixedWidth = true;
            // 
            // J84bpiy7uT
            // 
            this.J84bpiy7uT.AppearanceCell.Options.UseTextOptions = true;
            this.J84bpiy7uT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.J84bpiy7uT.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.J84bpiy7uT.AppearanceHeader.Options.UseTextOptions = true;
            this.J84bpiy7uT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.J84bpiy7uT, "J84bpiy7uT");
            this.J84bpiy7uT.ColumnEdit = this.repoMemoEdit;
            this.J84bpiy7uT.FieldName = "GhiChu";
            this.J84bpiy7uT.Name = "J84bpiy7uT";
            // 
            // WlPbH7W5gu
            // 
            resources.ApplyResources(this.WlPbH7W5gu, "WlPbH7W5gu");
            this.WlPbH7W5gu.Name = "WlPbH7W5gu";
            this.WlPbH7W5gu.Click += new System.EventHandler(this.button1_Click);
            // 
            // UVpbz27ZNB
            // 
            this.UVpbz27ZNB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.UVpbz27ZNB.Controls.Add(this.JD0b0vjE7d);
            this.UVpbz27ZNB.Controls.Add(this.QRVnn1Qv91);
            this.UVpbz27ZNB.Controls.Add(this.XCbbSF22ho);
            this.UVpbz27ZNB.Controls.Add(this.SNfnP1IAfq);
            this.UVpbz27ZNB.Controls.Add(this.k6An40YH0m);
            this.UVpbz27ZNB.Controls.Add(this.DDAnb47Y35);
            this.UVpbz27ZNB.Controls.Add(this.YevbqWG7jx);
            resources.ApplyResources(this.UVpbz27ZNB, "UVpbz27ZNB");
            this.UVpbz27ZNB.Name = "UVpbz27ZNB";
            // 
            // QRVnn1Qv91
            // 
            this.QRVnn1Qv91.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.QRVnn1Qv91, "QRVnn1Qv91");
            this.QRVnn1Qv91.Name = "QRVnn1Qv91";
            // 
            // SNfnP1IAfq
            // 
            this.SNfnP1IAfq.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.SNfnP1IAfq, "SNfnP1IAfq");
            this.SNfnP1IAfq.Name = "SNfnP1IAfq";
            // 
            // k6An40YH0m
            // 
            this.k6An40YH0m.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.k6An40YH0m.Controls.Add(this.rAtbeW6Urj);
            this.k6An40YH0m.Controls.Add(this.WlPbH7W5gu);
            resources.ApplyResources(this.k6An40YH0m, "k6An40YH0m");
            this.k6An40YH0m.Name = "k6An40YH0m";
            // 
            // DDAnb47Y35
            // 
            this.DDAnb47Y35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.DDAnb47Y35, "DDAnb47Y35");
            this.DDAnb47Y35.Name = "DDAnb47Y35";
            // 
            // frmSendReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UVpbz27ZNB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSendReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmSendReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.XCbbSF22ho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YevbqWG7jx)).EndInit();
            this.YevbqWG7jx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JD0b0vjE7d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UVpbz27ZNB)).EndInit();
            this.UVpbz27ZNB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QRVnn1Qv91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNfnP1IAfq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.k6An40YH0m)).EndInit();
            this.k6An40YH0m.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DDAnb47Y35)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ProgressBarControl XCbbSF22ho;
        private DevExpress.XtraEditors.LabelControl rAtbeW6Urj;
        private System.Windows.Forms.Timer tmrSend;
        private DevExpress.XtraEditors.PanelControl YevbqWG7jx;
        private Loading.ExtraLabel bYubtKTxGn;
        private Loading.ExtraLabel ibubKZLdrf;
        private Loading.ExtraLabel Nqabdat48Q;
        private DevExpress.XtraGrid.GridControl JD0b0vjE7d;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewResult;
        private DevExpress.XtraGrid.Columns.GridColumn AxLbFSRReM;
        private DevExpress.XtraGrid.Columns.GridColumn h4UbcvU6Ij;
        private DevExpress.XtraGrid.Columns.GridColumn FedbuMh9Ek;
        private DevExpress.XtraGrid.Columns.GridColumn J84bpiy7uT;
        private DevExpress.XtraEditors.SimpleButton WlPbH7W5gu;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoMemoEdit;
        private DevExpress.XtraEditors.PanelControl UVpbz27ZNB;
        private DevExpress.XtraEditors.PanelControl k6An40YH0m;
        private DevExpress.XtraEditors.PanelControl DDAnb47Y35;
        private DevExpress.XtraEditors.PanelControl QRVnn1Qv91;
        private DevExpress.XtraEditors.PanelControl SNfnP1IAfq;
    }
}
