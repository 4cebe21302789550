/*
 * Runs the main window of an XML signing tool. The user picks one XML file or a folder, a
 * destination, a hash and a canonicalization URI, and btSign_Click passes each file to an
 * XmlSignature built by Helper. Form choices are kept through Settings at Txt.AppDataPath:
 * OpenConfiguration copies a settings file into the controls and sets IsCertificateOK from the
 * configured certificate, while SaveConfiguration reads the stored file, overlays the controls and
 * writes it out. The radio buttons pick file or folder mode everywhere, and changing them clears
 * both path boxes, so paths must be written after the mode is set. Event handlers catch exceptions
 * and show them in message boxes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Reflection;

namespace XMLSigner
{
	public class FrmMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set only in OpenConfiguration(bool, string): true when the configured certificate could
        /// be opened and described, false when any step of that threw. It stays false until the
        /// first load. CheckInput reads it before signing to decide whether the certificate dialog
        /// must be opened.
        /// </summary>
        bool IsCertificateOK;

		#region UI
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gSource;
        private System.Windows.Forms.Label lbSourceHint;
        private System.Windows.Forms.Button btDestinationPath;
        private System.Windows.Forms.Label lbDestinationPath;
        private System.Windows.Forms.TextBox tbDestinationPath;
        private System.Windows.Forms.RadioButton radSelectFolder;
        private System.Windows.Forms.Label lbSourcePath;
        private System.Windows.Forms.RadioButton radSelectFile;
        private System.Windows.Forms.Button btSourcePath;
        private System.Windows.Forms.TextBox tbSourcePath;
        private System.Windows.Forms.Label lbCertificateInfo;
        private System.Windows.Forms.Button btCertificates;
        private System.Windows.Forms.GroupBox gCertificate;
        private System.Windows.Forms.Button btSign;
        private System.Windows.Forms.Button btClose;
        
        private System.Windows.Forms.MenuStrip msMenu;
        private System.Windows.Forms.ToolStripMenuItem mFileTop;
        private System.Windows.Forms.ToolStripMenuItem mSelectSource;
        private System.Windows.Forms.ToolStripSeparator mFileSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mSaveConfigAs;
        private System.Windows.Forms.ToolStripSeparator mFileSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mExit;
        private System.Windows.Forms.ToolStripMenuItem mCertificates;
        private System.Windows.Forms.ToolStripMenuItem mChangeCertificate;
        private System.Windows.Forms.ToolStripMenuItem mHelpTop;
        private System.Windows.Forms.ToolStripMenuItem mHelpAbout;
        private System.Windows.Forms.StatusStrip ssStatus;
        private System.Windows.Forms.ToolStripStatusLabel lStatus;
        /// <summary>
        /// Shown only while folder signing runs; its Minimum of 1 sets how btSign_Click computes
        /// Maximum and Value.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar pbProgress;
        private System.Windows.Forms.ToolStripMenuItem mOpenConfig;
        private System.Windows.Forms.ToolStripMenuItem mFileSign;
        private System.Windows.Forms.ToolStripMenuItem mOptions;
        private System.Windows.Forms.ToolStripSeparator mCertificatesSeparator;
        private System.Windows.Forms.LinkLabel llTrial;
        private System.Windows.Forms.ToolStripMenuItem mResetConfig;
        private System.Windows.Forms.ToolStripMenuItem mSaveConfig;
        private System.Windows.Forms.Button btRegister;
        private System.Windows.Forms.ToolStripMenuItem mRegisterProduct;
        /// <summary>
        /// btSign_Click compares these item texts literally to choose which ApplyDigitalSignature
        /// variant runs, and the text is stored in and restored from Settings.HashAlgorithm.
        /// Renaming an item breaks both.
        /// </summary>
        private System.Windows.Forms.ComboBox cbHash;
        private System.Windows.Forms.Label lbHash;
        /// <summary>
        /// The four URIs are compared literally in btSign_Click and in
        /// cbCanonicalization_SelectedIndexChanged, and the selected text is persisted as
        /// Settings.Canonicalization. Any change to an item must be made in all these places.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCanonicalization;
        private System.Windows.Forms.Label lbCanonicalization;
        private System.Windows.Forms.Label lbAlgoritmInformation;
		#endregion

		#region Internal class methods
		/// <summary>
		/// Creates instance of form frmMain
		/// </summary>
		public FrmMain()
		{
			// Must run first: it creates every control and sets the icon from resources, which the
			// next statement replaces with the icon of the running executable file.
			InitializeComponent();
            // Set icon
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose(true), and components may
            // be null, so it is checked before use; the base call runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls of the form
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.gSource = new System.Windows.Forms.GroupBox();
            this.lbAlgoritmInformation = new System.Windows.Forms.Label();
            this.cbCanonicalization = new System.Windows.Forms.ComboBox();
            this.lbCanonicalization = new System.Windows.Forms.Label();
            this.cbHash = new System.Windows.Forms.ComboBox();
            this.lbHash = new System.Windows.Forms.Label();
            this.lbSourceHint = new System.Windows.Forms.Label();
            this.btDestinationPath = new System.Windows.Forms.Button();
            this.lbDestinationPath = new System.Windows.Forms.Label();
            this.tbDestinationPath = new System.Windows.Forms.TextBox();
            this.radSelectFolder = new System.Windows.Forms.RadioButton();
            this.lbSourcePath = new System.Windows.Forms.Label();
            this.radSelectFile = new System.Windows.Forms.RadioButton();
            this.btSourcePath = new System.Windows.Forms.Button();
            this.tbSourcePath = new System.Windows.Forms.TextBox();
            this.lbCertificateInfo = new System.Windows.Forms.Label();
            this.btCertificates = new System.Windows.Forms.Button();
            this.gCertificate = new System.Windows.Forms.GroupBox();
            this.btSign = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.msMenu = new System.Windows.Forms.MenuStrip();
            this.mFileTop = new System.Windows.Forms.ToolStripMenuItem();
            this.mSelectSource = new System.Windows.Forms.ToolStripMenuItem();
            this.mFileSign = new System.Windows.Forms.ToolStripMenuItem();
            this.mFileSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mSaveConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.mSaveConfigAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mOpenConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.mFileSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mCertificates = new System.Windows.Forms.ToolStripMenuItem();
            this.mChangeCertificate = new System.Windows.Forms.ToolStripMenuItem();
            this.mOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.mCertificatesSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.mResetConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.mHelpTop = new System.Windows.Forms.ToolStripMenuItem();
            this.mHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.mRegisterProduct = new System.Windows.Forms.ToolStripMenuItem();
            this.ssStatus = new System.Windows.Forms.StatusStrip();
            this.lStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.pbProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.llTrial = new System.Windows.Forms.LinkLabel();
            this.btRegister = new System.Windows.Forms.Button();
            this.gSource.SuspendLayout();
            this.gCertificate.SuspendLayout();
            this.msMenu.SuspendLayout();
            this.ssStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // gSource
            // 
            this.gSource.Controls.Add(this.lbAlgoritmInformation);
            this.gSource.Controls.Add(this.cbCanonicalization);
            this.gSource.Controls.Add(this.lbCanonicalization);
            this.gSource.Controls.Add(this.cbHash);
            this.gSource.Controls.Add(this.lbHash);
            this.gSource.Controls.Add(this.lbSourceHint);
            this.gSource.Controls.Add(this.btDestinationPath);
            this.gSource.Controls.Add(this.lbDestinationPath);
            this.gSource.Controls.Add(this.tbDestinationPath);
            this.gSource.Controls.Add(this.radSelectFolder);
            this.gSource.Controls.Add(this.lbSourcePath);
            this.gSource.Controls.Add(this.radSelectFile);
            this.gSource.Controls.Add(this.btSourcePath);
            this.gSource.Controls.Add(this.tbSourcePath);
            this.gSource.Location = new System.Drawing.Point(12, 30);
            this.gSource.Name = StringTable.LookupStrings.GetString(7644);
            this.gSource.Size = new System.Drawing.Size(386, 245);
            this.gSource.TabIndex = 0;
            this.gSource.TabStop = false;
            // 
            // lbAlgoritmInformation
            // 
            this.lbAlgoritmInformation.AutoSize = true;
            this.lbAlgoritmInformation.Enabled = false;
            this.lbAlgoritmInformation.Location = new System.Drawing.Point(12, 220);
            this.lbAlgoritmInformation.Name = StringTable.LookupStrings.GetString(7672);
            this.lbAlgoritmInformation.Size = new System.Drawing.Size(10, 13);
            this.lbAlgoritmInformation.TabIndex = 15;
            this.lbAlgoritmInformation.Text = StringTable.LookupStrings.GetString(7700);
            // 
            // cbCanonicalization
            // 
            this.cbCanonicalization.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCanonicalization.FormattingEnabled = true;
            this.cbCanonicalization.Items.AddRange(new object[] {
                "http://www.w3.org/TR/2001/REC-xml-c14n-20010315",
                "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments",
                "http://www.w3.org/2001/10/xml-exc-c14n#",
                "http://www.w3.org/2001/10/xml-exc-c14n#WithComments"});
            this.cbCanonicalization.Location = new System.Drawing.Point(102, 193);
            this.cbCanonicalization.Name = StringTable.LookupStrings.GetString(7706);
            this.cbCanonicalization.Size = new System.Drawing.Size(149, 21);
            this.cbCanonicalization.TabIndex = 14;
            this.cbCanonicalization.SelectedIndexChanged += new System.EventHandler(this.cbCanonicalization_SelectedIndexChanged);
            // 
            // lbCanonicalization
            // 
            this.lbCanonicalization.AutoSize = true;
            this.lbCanonicalization.Location = new System.Drawing.Point(9, 197);
            this.lbCanonicalization.Name = StringTable.LookupStrings.GetString(7758);
            this.lbCanonicalization.Size = new System.Drawing.Size(87, 13);
            this.lbCanonicalization.TabIndex = 13;
            this.lbCanonicalization.Text = StringTable.LookupStrings.GetString(7774);
            // 
            // cbHash
            // 
            this.cbHash.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHash.FormattingEnabled = true;
            this.cbHash.Items.AddRange(new object[] {
                "SHA-1",
                "SHA-256",
                "SHA-512"});
            this.cbHash.Location = new System.Drawing.Point(102, 166);
            this.cbHash.Name = StringTable.LookupStrings.GetString(7812);
            this.cbHash.Size = new System.Drawing.Size(149, 21);
            this.cbHash.TabIndex = 12;
            // 
            // lbHash
            // 
            this.lbHash.AutoSize = true;
            this.lbHash.Location = new System.Drawing.Point(15, 169);
            this.lbHash.Name = StringTable.LookupStrings.GetString(1330);
            this.lbHash.Size = new System.Drawing.Size(81, 13);
            this.lbHash.TabIndex = 11;
            this.lbHash.Text = StringTable.LookupStrings.GetString(7846);
            // 
            // lbSourceHint
            // 
            this.lbSourceHint.AutoSize = true;
            this.lbSourceHint.Location = new System.Drawing.Point(6, 19);
            this.lbSourceHint.Name = StringTable.LookupStrings.GetString(7880);
            this.lbSourceHint.Size = new System.Drawing.Size(68, 13);
            this.lbSourceHint.TabIndex = 0;
            this.lbSourceHint.Text = StringTable.LookupStrings.GetString(7920);
            // 
            // btDestinationPath
            // 
            this.btDestinationPath.Location = new System.Drawing.Point(5, 126);
            this.btDestinationPath.Name = StringTable.LookupStrings.GetString(7954);
            this.btDestinationPath.Size = new System.Drawing.Size(32, 20);
            this.btDestinationPath.TabIndex = 9;
            this.btDestinationPath.Text = StringTable.LookupStrings.GetString(3288);
            this.btDestinationPath.UseVisualStyleBackColor = true;
            this.btDestinationPath.Click += new System.EventHandler(this.btDestinationPath_Click);
            // 
            // lbDestinationPath
            // 
            this.lbDestinationPath.AutoSize = true;
            this.lbDestinationPath.Location = new System.Drawing.Point(6, 109);
            this.lbDestinationPath.Name = StringTable.LookupStrings.GetString(8004);
            this.lbDestinationPath.Size = new System.Drawing.Size(63, 13);
            this.lbDestinationPath.TabIndex = 8;
            this.lbDestinationPath.Text = StringTable.LookupStrings.GetString(8040);
            // 
            // tbDestinationPath
            // 
            this.tbDestinationPath.Font = new System.Drawing.Font(StringTable.LookupStrings.GetString(1804), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDestinationPath.Location = new System.Drawing.Point(43, 126);
            this.tbDestinationPath.Name = StringTable.LookupStrings.GetString(8068);
            this.tbDestinationPath.Size = new System.Drawing.Size(333, 20);
            this.tbDestinationPath.TabIndex = 10;
            // 
            // radSelectFolder
            // 
            this.radSelectFolder.AutoSize = true;
            this.radSelectFolder.Location = new System.Drawing.Point(160, 39);
            this.radSelectFolder.Name = StringTable.LookupStrings.GetString(8116);
            this.radSelectFolder.Size = new System.Drawing.Size(163, 17);
            this.radSelectFolder.TabIndex = 2;
            this.radSelectFolder.Text = StringTable.LookupStrings.GetString(8180);
            this.radSelectFolder.UseVisualStyleBackColor = true;
            // 
            // lbSourcePath
            // 
            this.lbSourcePath.AutoSize = true;
            this.lbSourcePath.Location = new System.Drawing.Point(6, 61);
            this.lbSourcePath.Name = StringTable.LookupStrings.GetString(8238);
            this.lbSourcePath.Size = new System.Drawing.Size(44, 13);
            this.lbSourcePath.TabIndex = 3;
            this.lbSourcePath.Text = StringTable.LookupStrings.GetString(8264);
            // 
            // radSelectFile
            // 
            this.radSelectFile.AutoSize = true;
            this.radSelectFile.Checked = true;
            this.radSelectFile.Location = new System.Drawing.Point(9, 39);
            this.radSelectFile.Name = StringTable.LookupStrings.GetString(8282);
            this.radSelectFile.Size = new System.Drawing.Size(137, 17);
            this.radSelectFile.TabIndex = 1;
            this.radSelectFile.TabStop = true;
            this.radSelectFile.Text = StringTable.LookupStrings.GetString(8336);
            this.radSelectFile.UseVisualStyleBackColor = true;
            this.radSelectFile.CheckedChanged += new System.EventHandler(this.radSelectFile_CheckedChanged);
            // 
            // btSourcePath
            // 
            this.btSourcePath.Location = new System.Drawing.Point(6, 78);
            this.btSourcePath.Name = StringTable.LookupStrings.GetString(8382);
            this.btSourcePath.Size = new System.Drawing.Size(32, 20);
            this.btSourcePath.TabIndex = 4;
            this.btSourcePath.Text = StringTable.LookupStrings.GetString(3288);
            this.btSourcePath.UseVisualStyleBackColor = true;
            this.btSourcePath.Click += new System.EventHandler(this.btSourcePath_Click);
            // 
            // tbSourcePath
            // 
            this.tbSourcePath.Font = new System.Drawing.Font(StringTable.LookupStrings.GetString(1804), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSourcePath.Location = new System.Drawing.Point(44, 78);
            this.tbSourcePath.Name = StringTable.LookupStrings.GetString(8422);
            this.tbSourcePath.Size = new System.Drawing.Size(332, 20);
            this.tbSourcePath.TabIndex = 5;
            // 
            // lbCertificateInfo
            // 
            this.lbCertificateInfo.Location = new System.Drawing.Point(9, 43);
            this.lbCertificateInfo.Name = StringTable.LookupStrings.GetString(8460);
            this.lbCertificateInfo.Size = new System.Drawing.Size(367, 66);
            this.lbCertificateInfo.TabIndex = 2;
            this.lbCertificateInfo.Text = StringTable.LookupStrings.GetString(8518);
            // 
            // btCertificates
            // 
            this.btCertificates.Location = new System.Drawing.Point(12, 14);
            this.btCertificates.Name = StringTable.LookupStrings.GetString(8750);
            this.btCertificates.Size = new System.Drawing.Size(167, 23);
            this.btCertificates.TabIndex = 0;
            this.btCertificates.Text = StringTable.LookupStrings.GetString(8814);
            this.btCertificates.UseVisualStyleBackColor = true;
            this.btCertificates.Click += new System.EventHandler(this.btCertificates_Click);
            // 
            // gCertificate
            // 
            this.gCertificate.Controls.Add(this.btCertificates);
            this.gCertificate.Controls.Add(this.lbCertificateInfo);
            this.gCertificate.Location = new System.Drawing.Point(12, 281);
            this.gCertificate.Name = StringTable.LookupStrings.GetString(8884);
            this.gCertificate.Size = new System.Drawing.Size(386, 119);
            this.gCertificate.TabIndex = 2;
            this.gCertificate.TabStop = false;
            // 
            // btSign
            // 
            this.btSign.Location = new System.Drawing.Point(183, 406);
            this.btSign.Name = StringTable.LookupStrings.GetString(8906);
            this.btSign.Size = new System.Drawing.Size(140, 23);
            this.btSign.TabIndex = 6;
            this.btSign.Text = StringTable.LookupStrings.GetString(8964);
            this.btSign.UseVisualStyleBackColor = true;
            this.btSign.Click += new System.EventHandler(this.btSign_Click);
            // 
            // btClose
            // 
            this.btClose.Location = new System.Drawing.Point(329, 406);
            this.btClose.Name = StringTable.LookupStrings.GetString(9014);
            this.btClose.Size = new System.Drawing.Size(59, 23);
            this.btClose.TabIndex = 7;
            this.btClose.Text = StringTable.LookupStrings.GetString(9038);
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // msMenu
            // 
            this.msMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mFileTop,
                this.mCertificates,
                this.mHelpTop});
            this.msMenu.Location = new System.Drawing.Point(0, 0);
            this.msMenu.Name = StringTable.LookupStrings.GetString(9050);
            this.msMenu.Size = new System.Drawing.Size(407, 24);
            this.msMenu.TabIndex = 61;
            this.msMenu.Text = StringTable.LookupStrings.GetString(9072);
            // 
            // mFileTop
            // 
            this.mFileTop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mSelectSource,
                this.mFileSign,
                this.mFileSeparator1,
                this.mSaveConfig,
                this.mSaveConfigAs,
                this.mOpenConfig,
                this.mFileSeparator2,
                this.mExit});
            this.mFileTop.Name = StringTable.LookupStrings.GetString(9096);
            this.mFileTop.Size = new System.Drawing.Size(37, 20);
            this.mFileTop.Text = StringTable.LookupStrings.GetString(9142);
            // 
            // mSelectSource
            // 
            this.mSelectSource.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupStrings.GetString(9156))));
            this.mSelectSource.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mSelectSource.Name = StringTable.LookupStrings.GetString(9214);
            this.mSelectSource.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.mSelectSource.Size = new System.Drawing.Size(215, 22);
            this.mSelectSource.Text = StringTable.LookupStrings.GetString(9260);
            this.mSelectSource.Click += new System.EventHandler(this.btSourcePath_Click);
            // 
            // mFileSign
            // 
            this.mFileSign.Name = StringTable.LookupStrings.GetString(9274);
            this.mFileSign.Size = new System.Drawing.Size(215, 22);
            this.mFileSign.Text = StringTable.LookupStrings.GetString(9354);
            this.mFileSign.Click += new System.EventHandler(this.btSign_Click);
            // 
            // mFileSeparator1
            // 
            this.mFileSeparator1.Name = StringTable.LookupStrings.GetString(9410);
            this.mFileSeparator1.Size = new System.Drawing.Size(212, 6);
            // 
            // mSaveConfig
            // 
            this.mSaveConfig.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupStrings.GetString(9450))));
            this.mSaveConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mSaveConfig.Name = StringTable.LookupStrings.GetString(9508);
            this.mSaveConfig.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mSaveConfig.Size = new System.Drawing.Size(215, 22);
            this.mSaveConfig.Text = StringTable.LookupStrings.GetString(9554);
            this.mSaveConfig.Click += new System.EventHandler(this.mSaveConfig_Click);
            // 
            // mSaveConfigAs
            // 
            this.mSaveConfigAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mSaveConfigAs.Name = StringTable.LookupStrings.GetString(9594);
            this.mSaveConfigAs.Size = new System.Drawing.Size(215, 22);
            this.mSaveConfigAs.Text = StringTable.LookupStrings.GetString(9644);
            this.mSaveConfigAs.Click += new System.EventHandler(this.mSaveConfigAs_Click);
            // 
            // mOpenConfig
            // 
            this.mOpenConfig.Name = StringTable.LookupStrings.GetString(9698);
            this.mOpenConfig.Size = new System.Drawing.Size(215, 22);
            this.mOpenConfig.Text = StringTable.LookupStrings.GetString(9770);
            this.mOpenConfig.Click += new System.EventHandler(this.mOpenConfig_Click);
            // 
            // mFileSeparator2
            // 
            this.mFileSeparator2.Name = StringTable.LookupStrings.GetString(9816);
            this.mFileSeparator2.Size = new System.Drawing.Size(212, 6);
            // 
            // mExit
            // 
            this.mExit.Name = StringTable.LookupStrings.GetString(9858);
            this.mExit.Size = new System.Drawing.Size(215, 22);
            this.mExit.Text = StringTable.LookupStrings.GetString(9904);
            this.mExit.Click += new System.EventHandler(this.btClose_Click);
            // 
            // mCertificates
            // 
            this.mCertificates.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mChangeCertificate,
                this.mOptions,
                this.mCertificatesSeparator,
                this.mResetConfig});
            this.mCertificates.Name = StringTable.LookupStrings.GetString(9918);
            this.mCertificates.Size = new System.Drawing.Size(47, 20);
            this.mCertificates.Text = StringTable.LookupStrings.GetString(9966);
            // 
            // mChangeCertificate
            // 
            this.mChangeCertificate.Name = StringTable.LookupStrings.GetString(9982);
            this.mChangeCertificate.Size = new System.Drawing.Size(244, 22);
            this.mChangeCertificate.Text = StringTable.LookupStrings.GetString(8814);
            this.mChangeCertificate.Click += new System.EventHandler(this.btCertificates_Click);
            // 
            // mOptions
            // 
            this.mOptions.Name = StringTable.LookupStrings.GetString(10038);
            this.mOptions.Size = new System.Drawing.Size(244, 22);
            this.mOptions.Text = StringTable.LookupStrings.GetString(10124);
            this.mOptions.Click += new System.EventHandler(this.mOptions_Click);
            // 
            // mCertificatesSeparator
            // 
            this.mCertificatesSeparator.Name = StringTable.LookupStrings.GetString(10200);
            this.mCertificatesSeparator.Size = new System.Drawing.Size(241, 6);
            // 
            // mResetConfig
            // 
            this.mResetConfig.Name = StringTable.LookupStrings.GetString(10240);
            this.mResetConfig.Size = new System.Drawing.Size(244, 22);
            this.mResetConfig.Text = StringTable.LookupStrings.GetString(10308);
            this.mResetConfig.Click += new System.EventHandler(this.mResetConfig_Click);
            // 
            // mHelpTop
            // 
            this.mHelpTop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mHelpAbout,
                this.mRegisterProduct});
            this.mHelpTop.Name = StringTable.LookupStrings.GetString(10344);
            this.mHelpTop.Size = new System.Drawing.Size(44, 20);
            this.mHelpTop.Text = StringTable.LookupStrings.GetString(10390);
            // 
            // mHelpAbout
            // 
            this.mHelpAbout.Name = StringTable.LookupStrings.GetString(10404);
            this.mHelpAbout.Size = new System.Drawing.Size(153, 22);
            this.mHelpAbout.Text = StringTable.LookupStrings.GetString(10452);
            this.mHelpAbout.Click += new System.EventHandler(this.mHelpAbout_Click);
            // 
            // mRegisterProduct
            // 
            this.mRegisterProduct.Name = StringTable.LookupStrings.GetString(10474);
            this.mRegisterProduct.Size = new System.Drawing.Size(153, 22);
            this.mRegisterProduct.Text = StringTable.LookupStrings.GetString(10534);
            this.mRegisterProduct.Visible = false;
            this.mRegisterProduct.Click += new System.EventHandler(this.btRegister_Click);
            // 
            // ssStatus
            // 
            this.ssStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.lStatus,
                this.pbProgress});
            this.ssStatus.Location = new System.Drawing.Point(0, 445);
            this.ssStatus.Name = StringTable.LookupStrings.GetString(10568);
            this.ssStatus.Size = new System.Drawing.Size(407, 22);
            this.ssStatus.TabIndex = 8;
            this.ssStatus.Text = StringTable.LookupStrings.GetString(10594);
            // 
            // lStatus
            // 
            this.lStatus.Name = StringTable.LookupStrings.GetString(10622);
            this.lStatus.Size = new System.Drawing.Size(67, 17);
            this.lStatus.Text = StringTable.LookupStrings.GetString(10666);
            // 
            // pbProgress
            // 
            this.pbProgress.Minimum = 1;
            this.pbProgress.Name = StringTable.LookupStrings.GetString(10690);
            this.pbProgress.Size = new System.Drawing.Size(100, 16);
            this.pbProgress.Value = 1;
            this.pbProgress.Visible = false;
            // 
            // llTrial
            // 
            this.llTrial.AutoSize = true;
            this.llTrial.Font = new System.Drawing.Font(StringTable.LookupStrings.GetString(1804), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llTrial.Location = new System.Drawing.Point(15, 411);
            this.llTrial.Name = StringTable.LookupStrings.GetString(10742);
            this.llTrial.Size = new System.Drawing.Size(61, 13);
            this.llTrial.TabIndex = 4;
            this.llTrial.TabStop = true;
            this.llTrial.Text = StringTable.LookupStrings.GetString(10770);
            this.llTrial.Visible = false;
            this.llTrial.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llTrial_LinkClicked);
            // 
            // btRegister
            // 
            this.btRegister.Location = new System.Drawing.Point(78, 406);
            this.btRegister.Name = StringTable.LookupStrings.GetString(10790);
            this.btRegister.Size = new System.Drawing.Size(93, 23);
            this.btRegister.TabIndex = 5;
            this.btRegister.Text = StringTable.LookupStrings.GetString(10822);
            this.btRegister.UseVisualStyleBackColor = true;
            this.btRegister.Visible = false;
            this.btRegister.Click += new System.EventHandler(this.btRegister_Click);
            // 
            // FrmMain
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 467);
            this.Controls.Add(this.btRegister);
            this.Controls.Add(this.llTrial);
            this.Controls.Add(this.ssStatus);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.btSign);
            this.Controls.Add(this.gCertificate);
            this.Controls.Add(this.gSource);
            this.Controls.Add(this.msMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupStrings.GetString(10850))));
            this.MainMenuStrip = this.msMenu;
            this.Name = StringTable.LookupStrings.GetString(10874);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupStrings.GetString(10666);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.frmMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.frmMain_DragEnter);
            this.gSource.ResumeLayout(false);
            this.gSource.PerformLayout();
            this.gCertificate.ResumeLayout(false);
            this.msMenu.ResumeLayout(false);
            this.msMenu.PerformLayout();
            this.ssStatus.ResumeLayout(false);
            this.ssStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion

        #region UI events

        /// <summary>
        /// When user click item for help about
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mHelpAbout_Click(object o, System.EventArgs s)
        {
            try
            {
                // The About dialog is modal, so the main form is blocked until it closes; any
                // failure to create or show it is reported instead of ending the program.
                FrmAbout frmAbout = new FrmAbout();
                frmAbout.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// When user click sign button
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btSign_Click(object o, System.EventArgs s)
        {
            // First phase, validation. Validation problems arrive as exceptions whose message is
            // the text for the user, so any throw from isTrial, CheckInput or SaveConfiguration
            // ends the click with a warning and nothing is signed.
            try
            {
                // isTrial returns false only when an unregistered copy's expiration date has
                // passed; in every other path it returns true. It also refreshes the title and the
                // trial controls on each call.
                if (isTrial())
                {
                    // Check input and save config
                    CheckInput();
                    // Saving here stores the current mode, hash, canonicalization and folder paths
                    // even when the signing below fails.
                    SaveConfiguration();
                }
                else
                {
                    // Expired branch: Yes opens the address from the string table through the
                    // shell. Either answer returns without signing.
                    DialogResult dr = MessageBox.Show(Txt.XmlNames.ValueAttributeName, Txt.XmlNames.CaptionName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        Process.Start(StringTable.LookupStrings.GetString(5642));
                    }
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.ItemElementName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Second phase, signing. The canonicalization transform is chosen by exact text of
                // the combo box.
                XmlSignature signer = Helper.BuildPDFSignatureObject();


                // The four item texts differ, so at most one of these comparisons matches; when
                // none matches, no assignment is made and the signer keeps the Canonicalization it
                // already had.
                if (this.cbCanonicalization.Text == "http://www.w3.org/TR/2001/REC-xml-c14n-20010315")
                {
                    signer.Canonicalization = new XmlDsigC14NTransform();
                }
                if (this.cbCanonicalization.Text == "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments")
                {
                    signer.Canonicalization = new XmlDsigC14NWithCommentsTransform();
                }
                if (this.cbCanonicalization.Text == "http://www.w3.org/2001/10/xml-exc-c14n#")
                {
                    signer.Canonicalization = new XmlDsigExcC14NTransform();
                }
                if (this.cbCanonicalization.Text == "http://www.w3.org/2001/10/xml-exc-c14n#WithComments")
                {
                    signer.Canonicalization = new XmlDsigExcC14NWithCommentsTransform();
                }


                // Collects per-file failures in folder mode so a single summary can be shown after
                // the loop.
                bool errorsDetected = false;

                // Folder mode: every file in the source folder that matches the stored patterns is
                // signed into the destination folder under the same name.
                if (!radSelectFile.Checked)
                {
                    // The string is split on ';' into search patterns, and each is passed to
                    // GetFiles, which searches only the top folder, not subfolders. GetFilesCount
                    // builds its list the same way, so the count shown when a folder is picked
                    // matches the number of files signed here.
                    string[] extensions = StringTable.LookupStrings.GetString(5854).Split(';');

                    ArrayList alFiles = new ArrayList();
                    DirectoryInfo dir = new DirectoryInfo(tbSourcePath.Text);
                    foreach (string ext in extensions)
                    {
                        alFiles.AddRange(dir.GetFiles(ext));
                    }

                    // ToArray with typeof(FileInfo) gives a typed array, so Length and the loop
                    // work without casting each element.
                    FileInfo[] files2 = (FileInfo[])alFiles.ToArray(typeof(FileInfo));

                    // Set visible progressbar
                    pbProgress.Maximum = files2.Length + 1;
                    // The bar's Maximum was set to files + 1 on the line above because Minimum is
                    // 1 and Value is set after counter has been increased.
                    pbProgress.Visible = true;
                    // Signing, closing and their menu items are disabled because
                    // Application.DoEvents in the loop processes user input, and a second click
                    // would otherwise start the handler again or exit mid-run.
                    btSign.Enabled = btClose.Enabled = mFileSign.Enabled = mExit.Enabled = false;

                    // counter starts at 1 and is post-incremented inside the status text. For 3
                    // files the status reads 1/3, 2/3, 3/3 while the bar gets 2, 3, 4, reaching
                    // Maximum 4 on the last file.
                    int counter = 1;
                    foreach (FileInfo file in files2)
                    {
                        // Each file has its own try, so one failing file does not end the loop
                        // without asking the user.
                        try
                        {
                            lStatus.Text = StringTable.LookupStrings.GetString(5868) + counter++ + "/" + files2.Length;

                            // Set after the increment in the status line, so Value is always one
                            // above the number shown in the status text.
                            pbProgress.Value = counter;
                            // Lets the status label and progress bar repaint during this
                            // synchronous loop.
                            Application.DoEvents();

                            // The output path is the destination folder plus a backslash plus the
                            // unchanged file name. Only the line whose hash text matches runs for
                            // each file.
                            if (cbHash.Text == "SHA-1") signer.ApplyDigitalSignature(tbSourcePath.Text + "\\" + file.Name, tbDestinationPath.Text + "\\" + file.Name);
                            if (cbHash.Text == "SHA-256") signer.ApplyDigitalSignatureSha256(tbSourcePath.Text + "\\" + file.Name, tbDestinationPath.Text + "\\" + file.Name);
                            if (cbHash.Text == "SHA-512") signer.ApplyDigitalSignatureSha512(tbSourcePath.Text + "\\" + file.Name, tbDestinationPath.Text + "\\" + file.Name);
                        }
                        catch (Exception ex)
                        {
                            // Marks the run as failed. Answering No stops the remaining files; Yes
                            // continues with the next one.
                            errorsDetected = true;
                            DialogResult dr = MessageBox.Show(StringTable.LookupStrings.GetString(5964) + ex.Message + "\n (" + file.Name + StringTable.LookupStrings.GetString(6036), Txt.XmlNames.RootElementName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                            if (dr == DialogResult.No) break;
                        }
                    }

                    // Set invisible progressbar
                    pbProgress.Visible = false;
                    // Reached after the loop whether it finished or was stopped by No, so the
                    // controls come back in both cases.
                    btSign.Enabled = btClose.Enabled = mFileSign.Enabled = mExit.Enabled = true;

                    // Any file failure gives the warning summary; the success message is shown
                    // only when no file threw.
                    if (errorsDetected)
                    {
                        lStatus.Text = StringTable.LookupStrings.GetString(6138);
                        MessageBox.Show(StringTable.LookupStrings.GetString(6138), StringTable.LookupStrings.GetString(6204), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        lStatus.Text = StringTable.LookupStrings.GetString(6222);
                        MessageBox.Show(StringTable.LookupStrings.GetString(6264), "Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // File mode: both boxes hold full paths and are used as they stand.
                    // CheckFileInput has already required that the destination differs from the
                    // source and does not exist yet.
                    if (cbHash.Text == "SHA-1") signer.ApplyDigitalSignature(tbSourcePath.Text, tbDestinationPath.Text);
                    if (cbHash.Text == "SHA-256") signer.ApplyDigitalSignatureSha256(tbSourcePath.Text, tbDestinationPath.Text);
                    if (cbHash.Text == "SHA-512") signer.ApplyDigitalSignatureSha512(tbSourcePath.Text, tbDestinationPath.Text);
                    lStatus.Text = StringTable.LookupStrings.GetString(6222);
                    MessageBox.Show(StringTable.LookupStrings.GetString(6442), "Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }


            }
            catch (Exception ex)
            {
                // Catches failures outside the per-file loop, such as file-mode signing errors or
                // a folder that cannot be listed.
                MessageBox.Show(StringTable.LookupStrings.GetString(5964) + ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click exit button
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btClose_Click(object o, System.EventArgs s)
        {
            try
            {
                // Saves before exiting. If saving throws, the error is shown, Exit is
                // skipped and the form stays open.
                SaveConfiguration();
                Application.Exit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// When user click register button
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btRegister_Click(object o, System.EventArgs s)
        {
            try
            {
                FrmRegistration frm = new FrmRegistration();
                frm.ShowDialog();
                // Called after the registration dialog to refresh the title and to show or hide
                // the trial link, register button and menu item. Its return value is not needed
                // here.
                isTrial();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click reset configuration menu
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mResetConfig_Click(object o, System.EventArgs s)
        {
            try
            {
                // Asks for confirmation before replacing the form's values.
                DialogResult dr = MessageBox.Show(StringTable.LookupStrings.GetString(6530), StringTable.LookupStrings.GetString(6204), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.Yes)
                {
                    // true skips reading, so the form takes the state of an unread Settings object
                    // for the app-data path. Nothing is written until the next save, which happens
                    // on Sign, Close, Save or the certificate dialog.
                    OpenConfiguration(true);
                    lStatus.Text = StringTable.LookupStrings.GetString(6630);
                    MessageBox.Show(StringTable.LookupStrings.GetString(6630), "Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click on button to find destination path
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btDestinationPath_Click(object o, EventArgs s)
        {
            try
            {
                // Folder mode opens a folder browser; file mode opens a save-file dialog, so the
                // destination box always holds the kind of path the current mode expects.
                if (!radSelectFile.Checked)
                {
                    SelectDestinationFolder();
                }
                else
                {
                    SelectDestinationFile();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click on button to manage certificates
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btCertificates_Click(object o, EventArgs s)
        {
            try
            {
                // Shared by the button and the Certificates menu item: saves, shows the
                // certificate dialog and reloads.
                ShowCertificates();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click on button or menu to find source path
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void btSourcePath_Click(object o, System.EventArgs s)
        {
            try
            {
                // Same mode split as the destination button; the menu item with Ctrl+O also lands
                // here.
                if (!radSelectFile.Checked)
                {
                    SelectSourceFolder();
                }
                else
                {
                    SelectSourceFile();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// When user selects another canonicalization
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void cbCanonicalization_SelectedIndexChanged(object o, System.EventArgs s)
        {
            // Updates the descriptive label for the selected URI. These texts must match the combo
            // items exactly, as in btSign_Click.
            if (this.cbCanonicalization.Text == "http://www.w3.org/TR/2001/REC-xml-c14n-20010315")
            {
                lbAlgoritmInformation.Text = StringTable.LookupStrings.GetString(7028);
            }
            if (this.cbCanonicalization.Text == "http://www.w3.org/TR/2001/REC-xml-c14n-20010315#WithComments")
            {
                lbAlgoritmInformation.Text = StringTable.LookupStrings.GetString(7126);
            }
            if (this.cbCanonicalization.Text == "http://www.w3.org/2001/10/xml-exc-c14n#")
            {
                lbAlgoritmInformation.Text = StringTable.LookupStrings.GetString(7250);
            }
            if (this.cbCanonicalization.Text == "http://www.w3.org/2001/10/xml-exc-c14n#WithComments")
            {
                lbAlgoritmInformation.Text = StringTable.LookupStrings.GetString(7332);
            }
        }

        /// <summary>
        /// When user click options menu
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mOptions_Click(object o, System.EventArgs s)
        {
        }

        /// <summary>
        /// When user drops a file or folder on the form
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void frmMain_DragDrop(object o, DragEventArgs s)
        {
            try
            {
                // FileDrop data is an array of paths. Only the first element is used, and any
                // further dropped items are ignored.
                Array data = (Array)s.Data.GetData(DataFormats.FileDrop);
                if (data != null)
                {
                    string path = data.GetValue(0).ToString();
                    // Checking the radio button first matters: if the mode changes,
                    // radSelectFile_CheckedChanged clears both boxes, and the paths written after
                    // it survive.
                    if (File.Exists(path))
                    {
                        radSelectFile.Checked = true;
                        tbSourcePath.Text = path;
                        // The destination is the source folder plus the source name, the suffix
                        // from string 7438 and the source extension. For example, C:\in\a.xml
                        // becomes C:\in\a, then the suffix, then .xml.
                        tbDestinationPath.Text = Path.Combine(Path.GetDirectoryName(tbSourcePath.Text), Path.GetFileNameWithoutExtension(tbSourcePath.Text) + StringTable.LookupStrings.GetString(7438) + Path.GetExtension(tbSourcePath.Text));
                        lStatus.Text = StringTable.LookupStrings.GetString(7458) + Path.GetFileName(tbSourcePath.Text);
                    }
                    // A path cannot be both an existing file and an existing folder, so at most
                    // one of the two branches runs.
                    if (Directory.Exists(path))
                    {
                        radSelectFolder.Checked = true;
                        tbSourcePath.Text = path;
                        // The count uses the same patterns as signing. Zero files gives a warning,
                        // but the folder stays selected.
                        int count = this.GetFilesCount(tbSourcePath.Text);
                        lStatus.Text = StringTable.LookupStrings.GetString(7500) + count;
                        if (count == 0)
                        {
                            MessageBox.Show(StringTable.LookupStrings.GetString(7546), StringTable.LookupStrings.GetString(6204), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user drags a file or folder over the form
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void frmMain_DragEnter(object o, DragEventArgs s)
        {
            try
            {
                // Data that is not a file drop is refused. For a file drop, only the first path is
                // checked.
                if (!s.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    s.Effect = DragDropEffects.None;
                }
                else
                {
                    Array data = (Array)s.Data.GetData(DataFormats.FileDrop);
                    string path = data.GetValue(0).ToString().ToLower();
                    // A file is accepted only when its lowercased extension equals string 0, and a
                    // folder is always accepted. In other cases Effect is not assigned here, and
                    // any exception is swallowed so dragging never shows an error.
                    if (File.Exists(path) && Path.GetExtension(path).ToLower() == StringTable.LookupStrings.GetString(0))
                    {
                        s.Effect = DragDropEffects.Copy;
                    }
                    if (Directory.Exists(path))
                    {
                        s.Effect = DragDropEffects.Copy;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// On form shown
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void frmMain_Shown(object o, System.EventArgs s)
        {
        }

        /// <summary>
        /// When user click the trial link
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void llTrial_LinkClicked(object o, LinkLabelLinkClickedEventArgs s)
        {
            try
            {
                // Opens the same address as the expired-trial prompt; a failure to start it is
                // ignored.
                Process.Start(StringTable.LookupStrings.GetString(5642));
            }
            catch { }
        }

        /// <summary>
        /// When user click menu File -> Open Config...
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mOpenConfig_Click(object o, System.EventArgs s)
        {
            try
            {
                // Errors set the status text from string 10892 and are shown as a warning; the
                // form's current values remain as they were before the failure.
                OpenConfigurationDialog();
            }
            catch (Exception ex)
            {
                lStatus.Text = StringTable.LookupStrings.GetString(10892);
                MessageBox.Show(StringTable.LookupStrings.GetString(5964) + ex.Message, StringTable.LookupStrings.GetString(6204), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// When user click save config as menu
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mSaveConfigAs_Click(object o, System.EventArgs s)
        {
            try
            {
                SaveConfigurationAs();
            }
            catch (Exception ex)
            {
                lStatus.Text = StringTable.LookupStrings.GetString(10892);
                MessageBox.Show(StringTable.LookupStrings.GetString(5964) + ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click save config menu
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void mSaveConfig_Click(object o, System.EventArgs s)
        {
            try
            {
                SaveConfiguration();
            }
            catch (Exception ex)
            {
                lStatus.Text = StringTable.LookupStrings.GetString(10892);
                MessageBox.Show(StringTable.LookupStrings.GetString(5964) + ex.Message, StringTable.LookupStrings.GetString(6204), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On form loaded
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void frmMain_Load(object o, System.EventArgs s)
        {
            try
            {
                // Shows the window before the settings are read, so any message box raised during
                // loading appears over a visible form.
                this.Show();

                // Index 0 is set first as a starting choice; setting the canonicalization index
                // also fires SelectedIndexChanged, which fills the information label.
                // OpenConfiguration then overwrites both from stored values.
                this.cbHash.SelectedIndex = 0;
                this.cbCanonicalization.SelectedIndex = 0;

                // false means the stored file at Txt.AppDataPath is read.
                OpenConfiguration(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When user click option signed file
        /// </summary>
        /// <param name="o"></param>
        /// <param name="s"></param>
        private void radSelectFile_CheckedChanged(object o, System.EventArgs s)
        {
            try
            {
                // Wired only to radSelectFile, but both radio buttons share a group box, so
                // checking either flips radSelectFile and this runs. Clearing stops a file path
                // from being used as a folder or the reverse. Failures are ignored.
                tbSourcePath.Clear();
                tbDestinationPath.Clear();
            }
            catch { }
        }
        #endregion

        #region Internal methods

        /// <summary>
        /// Save configuration to documents
        /// </summary>
        private void SaveConfiguration()
        {
            try
            {
                // Writes to the app-data path. The bare throw rethrows the exception unchanged to
                // the caller's handler.
                SaveConfiguration(Txt.AppDataPath);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Save configuration to file
        /// </summary>
        /// <param name="FileName"></param>
        private void SaveConfiguration(string FileName)
        {
            try
            {
                // The Settings object is always built and read from Txt.AppDataPath, not FileName.
                // Saving to another file therefore writes the stored app-data settings with the
                // form's values laid over them.
                Settings config = new Settings(Txt.AppDataPath);
                config.ReadConfiguration();
                // Mode, hash and canonicalization come from the controls on every save.
                config.SignFolder = this.radSelectFolder.Checked;

                config.HashAlgorithm = cbHash.Text;
                config.Canonicalization = cbCanonicalization.Text;

                // Folder paths are written only in folder mode. In file mode the folder paths read
                // from the stored file remain, so they come back when the user returns to folder
                // mode. File-mode paths are never stored.
                if (this.radSelectFolder.Checked)
                {
                    config.SignSourceFolderPath = tbSourcePath.Text;
                    config.SignDestinationFolderPath = this.tbDestinationPath.Text;
                }

                // The merged settings go to FileName, which is the app-data path itself on a
                // normal save.
                config.SaveConfiguration(FileName);
            }
            catch (Exception ex)
            {
                // Adds the prefix from string 4328 to the message; callers show only Message.
                throw new Exception(StringTable.LookupStrings.GetString(4328) + ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to choose a configuration file and load it
        /// </summary>
        private void OpenConfigurationDialog()
        {
            try
            {
                OpenFileDialog fb = new OpenFileDialog();
                // Only one configuration file can be chosen, so FileName holds a single path.
                fb.Multiselect = false;
                fb.Filter = "Konfigurasi (*.cfg)|*.cfg";
                fb.Title = StringTable.LookupStrings.GetString(10992);

                if (fb.ShowDialog() == DialogResult.OK)
                {
                    // Reads the chosen file into the controls and refreshes the certificate state
                    // from it. A later SaveConfiguration starts from the app-data file, so only
                    // the values shown in the form carry over from the chosen file.
                    OpenConfiguration(false, fb.FileName);
                    lStatus.Text = StringTable.LookupStrings.GetString(11042) + Path.GetFileName(fb.FileName);
                    MessageBox.Show("Status: Berhasil membaca dokumen konfigurasi!", "Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Rewraps with the message only; the handler in mOpenConfig_Click adds its own
                // prefix.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to save file, and saving as configuration
        /// </summary>
        private void SaveConfigurationAs()
        {
            try
            {
                SaveFileDialog sf = new SaveFileDialog();
                // AddExtension makes the dialog add .cfg when the user types a name without an
                // extension.
                sf.AddExtension = true;
                sf.Filter = "Konfigurasi (*.cfg)|*.cfg";
                sf.Title = "Simpan dokumen konfigurasi sebagai";

                if (sf.ShowDialog() == DialogResult.OK)
                {
                    // Same merge as a normal save: the app-data settings with the form's values
                    // laid over them, written to the chosen file.
                    SaveConfiguration(sf.FileName);
                    lStatus.Text = "Berhasil menyimpan file konfigurasi " + Path.GetFileName(sf.FileName);
                    MessageBox.Show("Status: Berhasil menyimpan file konfigurasi!", "Sukses", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to select the destination folder
        /// </summary>
        private void SelectDestinationFolder()
        {
            try
            {
                FolderBrowserDialog fb = new FolderBrowserDialog();
                try
                {
                    // Starts the browser at the source folder. The setter's errors are ignored so
                    // an odd path in the box cannot stop the dialog from opening.
                    fb.SelectedPath = tbSourcePath.Text;
                }
                catch { }
                fb.Description = StringTable.LookupStrings.GetString(11190);

                if (fb.ShowDialog() == DialogResult.OK)
                {
                    // If destination folder existing files count > 0
                    int count = this.GetFilesCount(fb.SelectedPath);
                    // Defaults to Yes, so an empty folder is accepted without a question. A folder
                    // that already holds matching files asks first, and No leaves the destination
                    // box unchanged.
                    DialogResult dr = DialogResult.Yes;
                    if (count > 0)
                    {
                        dr = MessageBox.Show(StringTable.LookupStrings.GetString(11302), StringTable.LookupStrings.GetString(6204), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    }

                    if (dr != DialogResult.No)
                    {
                        tbDestinationPath.Text = fb.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(StringTable.LookupStrings.GetString(5964) + ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to select the signed destination file
        /// </summary>
        private void SelectDestinationFile()
        {
            try
            {
                SaveFileDialog f = new SaveFileDialog();
                try
                {
                    // Preselects the source's folder and a name with the suffix from string 7438.
                    // The Path calls can throw on a malformed source path, and in that case the
                    // dialog opens without a preset.
                    f.InitialDirectory = Path.GetDirectoryName(tbSourcePath.Text);
                    f.FileName = Path.GetFileNameWithoutExtension(tbSourcePath.Text) + StringTable.LookupStrings.GetString(7438);
                }
                catch { }

                // With AddExtension set, the dialog appends the filter's extension when the typed
                // name has none.
                f.AddExtension = true;
                f.Filter = "Semua Dokumen Xml (*.xml)|*.XML";
                f.Title = StringTable.LookupStrings.GetString(11586);


                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Only a confirmed dialog changes the destination; Cancel keeps the previous
                    // value.
                    tbDestinationPath.Text = f.FileName;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(StringTable.LookupStrings.GetString(5964) + ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to select the source folder
        /// </summary>
        private void SelectSourceFolder()
        {
            try
            {
                FolderBrowserDialog fb = new FolderBrowserDialog();

                try
                {
                    fb.SelectedPath = tbSourcePath.Text;
                }
                catch { }
                // The new-folder button is hidden because the source must be an existing folder.
                fb.ShowNewFolderButton = false;
                fb.Description = StringTable.LookupStrings.GetString(11868);

                if (fb.ShowDialog() == DialogResult.OK)
                {
                    tbSourcePath.Text = fb.SelectedPath;
                    try
                    {
                        // A counting failure is ignored: the chosen folder stays in the box, and
                        // the status line is not updated.
                        int count = this.GetFilesCount(fb.SelectedPath);
                        lStatus.Text = StringTable.LookupStrings.GetString(7500) + count;
                        if (count == 0)
                        {
                            MessageBox.Show(StringTable.LookupStrings.GetString(7546), StringTable.LookupStrings.GetString(6204), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(StringTable.LookupStrings.GetString(5964) + ex.Message);
            }
        }

        /// <summary>
        /// Open dialog to select the source file
        /// </summary>
        private void SelectSourceFile()
        {
            try
            {
                OpenFileDialog f = new OpenFileDialog();

                // Only one file is signed in file mode, so multiple selection is off.
                f.Multiselect = false;
                f.Filter = "Semua Dokumen Xml (*.xml)|*.XML";
                f.Title = StringTable.LookupStrings.GetString(11950);

                if (f.ShowDialog() == DialogResult.OK)
                {
                    tbSourcePath.Text = f.FileName;
                    // The destination is derived the same way as for a dropped file, next to the
                    // source with the suffix from string 7438 before the extension; the user can
                    // change it with the destination button.
                    tbDestinationPath.Text = Path.Combine(Path.GetDirectoryName(tbSourcePath.Text), Path.GetFileNameWithoutExtension(tbSourcePath.Text) + StringTable.LookupStrings.GetString(7438) + Path.GetExtension(tbSourcePath.Text));
                    lStatus.Text = StringTable.LookupStrings.GetString(7458) + Path.GetFileName(tbSourcePath.Text);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(StringTable.LookupStrings.GetString(5964) + ex.Message);
            }
        }

        /// <summary>
        /// Load configuration file from documents folder
        /// </summary>
        /// <param name="useDefaults">When true, the stored configuration is not read</param>
        private void OpenConfiguration(bool useDefaults)
        {
            try
            {
                // The bare rethrow keeps the exception from the two-argument overload unchanged.
                this.OpenConfiguration(useDefaults, Txt.AppDataPath);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Load configuration file from explorer path
        /// </summary>
        /// <param name="useDefaults">When true, the stored configuration is not read</param>
        /// <param name="FileName"></param>
        private void OpenConfiguration(bool useDefaults, string FileName)
        {
            try
            {
                // With useDefaults set, the file is not read and the values come from the newly
                // built object.
                Settings config = new Settings(FileName);
                if (!useDefaults)
                {
                    config.ReadConfiguration();
                }
               
                // The mode is set before any path, because a mode change fires
                // radSelectFile_CheckedChanged and clears both boxes; paths written earlier would
                // be lost.
                this.radSelectFile.Checked = !config.SignFolder;
                this.radSelectFolder.Checked = config.SignFolder;

                this.cbHash.Text = config.HashAlgorithm;
                this.cbCanonicalization.Text = config.Canonicalization;

                // Only folder mode restores paths. In file mode the boxes keep whatever the mode
                // change left, which is empty if the mode changed.
                if (this.radSelectFolder.Checked)
                {
                    this.tbSourcePath.Text = config.SignSourceFolderPath;
                    this.tbDestinationPath.Text = config.SignDestinationFolderPath;
                    try
                    {
                        // A missing or unreadable stored folder must not stop loading, so counting
                        // errors are ignored and the status line is left as it was.
                        int count = this.GetFilesCount(tbSourcePath.Text);
                        lStatus.Text = StringTable.LookupStrings.GetString(7500) + count;
                    }
                    catch { }
                }

                // Initialize detail certificate
                try
                {
                    // The certificate comes either from a PFX file with its password or from a
                    // certificate store by thumbprint. The second argument to getCertificateInfo
                    // is true for the file case and false for the store case.
                    if (!config.UseCertificatesFromMicrosoftStore)
                    {
                        // Get certificate with file and password
                        X509Certificate2 certificate = new X509Certificate2(config.PFXFileDigitalCertificatePath, config.PFXDigitalCertificatePassword);
                        try
                        {
                            lbCertificateInfo.Text = Helper.getCertificateInfo(certificate, true);
                        }
                        finally
                        {
                            // In finally, so the certificate's resources are released after its
                            // description is taken, even when getCertificateInfo throws.
                            certificate.Reset();
                        }
                    }
                    else
                    {
                        // Get certificate with thumbprint
                        X509Certificate2 certificate = Helper.GetCertificateFromStore(config.CertificateStore, config.MicrosoftStoreDigitalCertificateThumbprint);
                        lbCertificateInfo.Text = Helper.getCertificateInfo(certificate, false);
                    }

                    // Reached only when the certificate was obtained and described without an
                    // exception.
                    this.IsCertificateOK = true;
                }
                catch
                {
                    // Any certificate failure is kept local: the label gets the default text, the
                    // flag goes false and the rest of the load still counts as successful.
                    lbCertificateInfo.Text = Txt.MiscStrings.DefaultValue;
                    this.IsCertificateOK = false;
                }
            }
            catch (Exception ex)
            {
                // Other load failures are wrapped with the prefix from string 4260.
                throw new Exception(StringTable.LookupStrings.GetString(4260) + ex.Message);
            }
        }

        /// <summary>
        /// Save configuration, show certificates dialog and reload configuration
        /// </summary>
        private void ShowCertificates()
        {
            // The form is saved before the dialog and reloaded after it, so the certificate label
            // and IsCertificateOK reflect what the dialog left in the app-data file. The reload
            // also reapplies mode and paths from the save just made.
            SaveConfiguration();
            // The using block disposes the dialog once it closes.
            using (FrmCertificates frmCertificates = new FrmCertificates())
            {
                frmCertificates.ShowDialog();
            }
            OpenConfiguration(false);
        }
        #endregion

        #region Process signing

        /// <summary>
        /// Check input paths and certificate before signing
        /// </summary>
        private void CheckInput()
        {
            try
            {
                // The mode picks which set of path checks runs; the first failing check throws,
                // and its message reaches the user through btSign_Click.
                if (!radSelectFile.Checked)
                {
                    CheckFolderInput();
                }
                else
                {
                    CheckFileInput();
                }

                // Runs only after the path checks pass. If the certificate could not be used, the
                // user is warned and the certificate dialog opens, and its reload recomputes
                // IsCertificateOK.
                if (!this.IsCertificateOK)
                {
                    MessageBox.Show(StringTable.LookupStrings.GetString(11984), Txt.XmlNames.ItemElementName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShowCertificates();
                }
            }
            catch (Exception ex)
            {
                // Rewraps with the message only, which is all btSign_Click shows.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Check source and destination folders
        /// </summary>
        private void CheckFolderInput()
        {
            try
            {
                // Checks run in a fixed order: source present, source well-formed, source exists,
                // then the same three for the destination, then source and destination differ.
                if (string.IsNullOrEmpty(tbSourcePath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12204));
                }
                try
                {
                    // The result is discarded; the call only checks that the text forms a valid
                    // path and throws otherwise.
                    Path.GetFullPath(tbSourcePath.Text);
                }
                catch (Exception ex)
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12258) + ex.Message);
                }
                if (!Directory.Exists(tbSourcePath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12310));
                }
                if (string.IsNullOrEmpty(tbDestinationPath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12364));
                }
                try
                {
                    Path.GetFullPath(tbDestinationPath.Text);
                }
                catch (Exception ex)
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12478) + ex.Message);
                }
                if (!Directory.Exists(tbDestinationPath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12602));
                }
                // Both paths are made full, stripped of trailing separators and upper-cased before
                // comparing, so C:\data\ and c:\Data count as the same folder and are refused.
                if (Path.GetFullPath(tbSourcePath.Text).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).ToUpper() == Path.GetFullPath(tbDestinationPath.Text).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).ToUpper())
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12722));
                }
            }
            catch (Exception ex)
            {
                // Rewraps with the message only.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Check source and destination files
        /// </summary>
        private void CheckFileInput()
        {
            try
            {
                // The file checks mirror the folder ones, but the destination's folder is not
                // checked for existence here.
                if (string.IsNullOrEmpty(tbSourcePath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12852));
                }
                try
                {
                    Path.GetFullPath(tbSourcePath.Text);
                }
                catch (Exception ex)
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12258) + ex.Message);
                }
                if (!File.Exists(tbSourcePath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12910));
                }
                if (string.IsNullOrEmpty(tbDestinationPath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(12968));
                }
                try
                {
                    Path.GetFullPath(tbDestinationPath.Text);
                }
                catch (Exception ex)
                {
                    throw new Exception(StringTable.LookupStrings.GetString(13076) + ex.Message);
                }
                // Compared as full, upper-cased paths, so a relative path or a different letter
                // case that points at the source file is still refused.
                if (Path.GetFullPath(tbSourcePath.Text).ToUpper() == Path.GetFullPath(tbDestinationPath.Text).ToUpper())
                {
                    throw new Exception(StringTable.LookupStrings.GetString(13194));
                }
                // An existing destination file is refused, so file-mode signing never writes over
                // an existing file.
                if (File.Exists(tbDestinationPath.Text))
                {
                    throw new Exception(StringTable.LookupStrings.GetString(13364));
                }
            }
            catch (Exception ex)
            {
                // Rewraps with the message only.
                throw new Exception(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Get file count for files with the signable extensions
        /// </summary>
        /// <param name="FolderPath"></param>
        /// <returns></returns>
        private int GetFilesCount(string FolderPath)
        {
            try
            {
                // Uses the same pattern list and top-folder-only search as folder signing in
                // btSign_Click. A missing folder makes GetFiles throw, and the bare rethrow passes
                // that to the caller, which each shown caller handles.
                string[] extensions = StringTable.LookupStrings.GetString(5854).Split(';');

                ArrayList alFiles = new ArrayList();
                DirectoryInfo dir = new DirectoryInfo(FolderPath);
                foreach (string ext in extensions)
                {
                    alFiles.AddRange(dir.GetFiles(ext));
                }

                FileInfo[] files = (FileInfo[])alFiles.ToArray(typeof(FileInfo));

                return files.Length;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Check registration and trial state, and update the form title
        /// </summary>
        private bool isTrial()
        {
            try
            {
                // Starts as allowed; only the expired branch below turns it false.
                bool bTrial = true;

                // When this flag is set, registration is not checked at all: the title is set and
                // signing is allowed.
                if (!Registration._IS_DEFAULT_REGISTERED_)
                {
                    // The registration state is looked up by the application's product name and
                    // version.
                    Registration reg = new Registration(Application.ProductName, Application.ProductVersion);
                    if (!reg.IsRegistered)
                    {
                        // An unregistered copy shows the trial link, the register button and the
                        // register menu item; the designer starts them hidden.
                        this.llTrial.Visible = true;
                        this.btRegister.Visible = true;
                        this.mRegisterProduct.Visible = true;

                        // The trial has expired once the expiration date is at or before now; the
                        // title then shows that date and signing is refused.
                        if (reg.GetExpirationDate() <= DateTime.Now)
                        {
                            DateTime exp = reg.GetExpirationDate();
                            this.Text = StringTable.LookupStrings.GetString(6686) + exp.ToShortDateString();
                            bTrial = false;
                        }
                        else
                        {
                            // TimeSpan.Days drops the fraction of a day, so 2 days and 20 hours
                            // left shows as 2 and the final day shows as 0.
                            int days = (reg.GetExpirationDate() - DateTime.Now).Days;
                            this.Text = StringTable.LookupStrings.GetString(6738) + days.ToString() + StringTable.LookupStrings.GetString(6790);
                        }

                    }
                    else
                    {
                        // A registered copy hides all three trial controls again, which matters
                        // after registering through btRegister_Click.
                        this.llTrial.Visible = false;
                        this.btRegister.Visible = false;
                        this.mRegisterProduct.Visible = false;

                        // A blank name after trimming gives a fixed title; otherwise the
                        // registered name is appended to the title.
                        if (string.IsNullOrEmpty(reg.RegisteredTo.Trim()))
                        {
                            this.Text = StringTable.LookupStrings.GetString(6804);
                        }
                        else
                        {
                            this.Text = StringTable.LookupStrings.GetString(6870) + reg.RegisteredTo;
                        }
                    }

                    return bTrial;
                }
                else
                {
                    // The trial controls are not touched in this branch, so they keep their
                    // designer state, which is hidden.
                    this.Text = StringTable.LookupStrings.GetString(6928);
                    return bTrial;
                }
            }
            catch (Exception ex)
            {
                // Wraps any registration failure with the prefix from string 6984. In btSign_Click
                // this lands in the first catch, so no signing happens.
                throw new Exception(StringTable.LookupStrings.GetString(6984) + ex.Message);
            }
        }
    }
}
