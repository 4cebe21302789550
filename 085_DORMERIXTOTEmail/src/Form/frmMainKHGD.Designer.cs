namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl topPanel;
        private DevExpress.XtraEditors.PanelControl headerPanel;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit subjectRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit bodyRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit noteRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit recipientRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit addressRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit signatureRepository;
        private DevExpress.XtraEditors.PanelControl progressPanel;
        private DevExpress.XtraEditors.LabelControl progressLabel;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private System.ComponentModel.BackgroundWorker worker;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockContainer;
        private DevExpress.XtraReports.UserDesigner.XRDesignDockManager reportDesignManager;
        private DevExpress.Utils.ImageCollection smallImages;
        private DevExpress.Utils.ImageCollection largeImages;
        private DevExpress.XtraTreeList.TreeList treeList;
        private DevExpress.XtraEditors.PanelControl BottomPanel;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private DevExpress.XtraEditors.SimpleButton clearButton;
        private DevExpress.XtraEditors.TextEdit searchBox;
        private DevExpress.XtraEditors.LabelControl searchLabel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn folderColumn;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Views.Grid.GridView detailGridView;
        private DevExpress.XtraGrid.Columns.GridColumn subjectColumn;
        private DevExpress.XtraGrid.Columns.GridColumn senderColumn;
        private DevExpress.XtraGrid.Columns.GridColumn dateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn mainColumn;
        private DevExpress.XtraGrid.Columns.GridColumn attachmentColumn;
        private DevExpress.XtraGrid.Columns.GridColumn importanceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn statusColumn;
        private DevExpress.XtraGrid.Columns.GridColumn flagColumn;
        private DevExpress.XtraGrid.Columns.GridColumn categoryColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit commentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit descriptionRepository;
        private DevExpress.XtraEditors.LabelControl linkLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit linkRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit secondaryLinkEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit attachmentLinkEditor;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditor;
        private DevExpress.XtraEditors.LabelControl hintLabel;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit attachLinkRepository;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.HyperLinkEdit HelpLink;
        private DevExpress.XtraEditors.LabelControl websiteLabel;
        private frmMainKHGD.sTypeAction currentAction;
        private System.Collections.Generic.List<DORMERIX.VALRINOR.XML.StructSign> signDocuments;
        private System.Collections.Generic.List<string> EmailIds;
        private System.Collections.Hashtable RecipientMap;
        private int processedCount;
        private int progressValue;
        private bool isBusy;
        private string FolderTag;
        private string YearFolder;
        private string AttachmentFileName;
        private string SignedFileName;
        private string SignFolder;
        private string[] attachmentPaths;
        private System.Data.DataTable contactTable;
        private System.Data.DataTable mailTable;
        private string mailServer;
        private int PortNumber;
        private string SenderAddress;
        private string SenderPassword;
        private bool useSsl;
        private string serverName;
        private string companyName;
        private string accountPassword;
        private string smtpHost;
        private string accountName;
        private string AccountId;
        private string RootSavePath;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
