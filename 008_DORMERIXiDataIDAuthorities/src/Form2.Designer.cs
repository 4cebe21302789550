namespace DORMERIX.IDAuthorities
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.loginButton = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.property1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeactiveTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property2SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.property3SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.property4TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property5TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property6TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property7SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.property8TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property9TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property10SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.property11TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property12TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property13TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property14TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.uidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.property15TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemForProperty1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForCodeactive = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForProperty14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemForUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemForProperty15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.loginProperty1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginProperty5TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginProperty8TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginProperty11TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loginUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.loginItemForProperty1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.loginItemForProperty5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.loginItemForProperty8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.loginItemForProperty11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.loginItemForUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.dataLayoutControl3 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.activeCodeactiveTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.activeUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.activeItemForCodeactive = new DevExpress.XtraLayout.LayoutControlItem();
            this.activeItemForUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtusername = new DevExpress.XtraEditors.TextEdit();
            this.txtpassword = new DevExpress.XtraEditors.TextEdit();
            this.userActiveBindingSource = new System.Windows.Forms.BindingSource();
            this.userLoginBindingSource = new System.Windows.Forms.BindingSource();
            this.userProfileBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.property1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeactiveTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property2SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property3SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property4TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property5TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property6TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property7SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property8TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property9TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property10SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property11TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property12TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property13TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property14TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.property15TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForCodeactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty5TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty8TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty11TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl3)).BeginInit();
            this.dataLayoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.activeCodeactiveTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeItemForCodeactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeItemForUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtusername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userActiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLoginBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userProfileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // loginButton
            // 
            this.loginButton.Location = new System.Drawing.Point(237, 51);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(75, 23);
            this.loginButton.TabIndex = 0;
            this.loginButton.Text = "Login";
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(12, 420);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(337, 22);
            this.simpleButton1.StyleController = this.dataLayoutControl1;
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Create account";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.property1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.codeactiveTextEdit);
            this.dataLayoutControl1.Controls.Add(this.property2SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.simpleButton1);
            this.dataLayoutControl1.Controls.Add(this.property3SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.property4TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property5TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property6TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property7SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.property8TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property9TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property10SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.property11TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property12TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property13TextEdit);
            this.dataLayoutControl1.Controls.Add(this.property14TextEdit);
            this.dataLayoutControl1.Controls.Add(this.uidTextEdit);
            this.dataLayoutControl1.Controls.Add(this.property15TextEdit);
            this.dataLayoutControl1.DataSource = this.userProfileBindingSource;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 81);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(361, 456);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // property1TextEdit
            // 
            this.property1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "answer", true));
            this.property1TextEdit.Location = new System.Drawing.Point(103, 12);
            this.property1TextEdit.Name = "Property1TextEdit";
            this.property1TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property1TextEdit.StyleController = this.dataLayoutControl1;
            this.property1TextEdit.TabIndex = 4;
            // 
            // codeactiveTextEdit
            // 
            this.codeactiveTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "codeactive", true));
            this.codeactiveTextEdit.Location = new System.Drawing.Point(103, 36);
            this.codeactiveTextEdit.Name = "codeactiveTextEdit";
            this.codeactiveTextEdit.Size = new System.Drawing.Size(246, 20);
            this.codeactiveTextEdit.StyleController = this.dataLayoutControl1;
            this.codeactiveTextEdit.TabIndex = 5;
            // 
            // property2SpinEdit
            // 
            this.property2SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "countblocked", true));
            this.property2SpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.property2SpinEdit.Location = new System.Drawing.Point(103, 60);
            this.property2SpinEdit.Name = "Property2SpinEdit";
            this.property2SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.property2SpinEdit.Size = new System.Drawing.Size(246, 20);
            this.property2SpinEdit.StyleController = this.dataLayoutControl1;
            this.property2SpinEdit.TabIndex = 6;
            // 
            // property3SpinEdit
            // 
            this.property3SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "countlogin", true));
            this.property3SpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.property3SpinEdit.Location = new System.Drawing.Point(103, 84);
            this.property3SpinEdit.Name = "Property3SpinEdit";
            this.property3SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.property3SpinEdit.Size = new System.Drawing.Size(246, 20);
            this.property3SpinEdit.StyleController = this.dataLayoutControl1;
            this.property3SpinEdit.TabIndex = 7;
            // 
            // property4TextEdit
            // 
            this.property4TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "editeddate", true));
            this.property4TextEdit.Location = new System.Drawing.Point(103, 108);
            this.property4TextEdit.Name = "Property4TextEdit";
            this.property4TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property4TextEdit.StyleController = this.dataLayoutControl1;
            this.property4TextEdit.TabIndex = 8;
            // 
            // property5TextEdit
            // 
            this.property5TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "fullname", true));
            this.property5TextEdit.Location = new System.Drawing.Point(103, 132);
            this.property5TextEdit.Name = "Property5TextEdit";
            this.property5TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property5TextEdit.StyleController = this.dataLayoutControl1;
            this.property5TextEdit.TabIndex = 9;
            // 
            // property6TextEdit
            // 
            this.property6TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "mail", true));
            this.property6TextEdit.Location = new System.Drawing.Point(103, 156);
            this.property6TextEdit.Name = "Property6TextEdit";
            this.property6TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property6TextEdit.StyleController = this.dataLayoutControl1;
            this.property6TextEdit.TabIndex = 10;
            // 
            // property7SpinEdit
            // 
            this.property7SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "permanentblocked", true));
            this.property7SpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.property7SpinEdit.Location = new System.Drawing.Point(103, 180);
            this.property7SpinEdit.Name = "Property7SpinEdit";
            this.property7SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.property7SpinEdit.Size = new System.Drawing.Size(246, 20);
            this.property7SpinEdit.StyleController = this.dataLayoutControl1;
            this.property7SpinEdit.TabIndex = 11;
            // 
            // property8TextEdit
            // 
            this.property8TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "question", true));
            this.property8TextEdit.Location = new System.Drawing.Point(103, 204);
            this.property8TextEdit.Name = "Property8TextEdit";
            this.property8TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property8TextEdit.StyleController = this.dataLayoutControl1;
            this.property8TextEdit.TabIndex = 12;
            // 
            // property9TextEdit
            // 
            this.property9TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "registeddate", true));
            this.property9TextEdit.Location = new System.Drawing.Point(103, 228);
            this.property9TextEdit.Name = "Property9TextEdit";
            this.property9TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property9TextEdit.StyleController = this.dataLayoutControl1;
            this.property9TextEdit.TabIndex = 13;
            // 
            // property10SpinEdit
            // 
            this.property10SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "status", true));
            this.property10SpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.property10SpinEdit.Location = new System.Drawing.Point(103, 252);
            this.property10SpinEdit.Name = "Property10SpinEdit";
            this.property10SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.property10SpinEdit.Size = new System.Drawing.Size(246, 20);
            this.property10SpinEdit.StyleController = this.dataLayoutControl1;
            this.property10SpinEdit.TabIndex = 14;
            // 
            // property11TextEdit
            // 
            this.property11TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "telephoneNumber", true));
            this.property11TextEdit.Location = new System.Drawing.Point(103, 276);
            this.property11TextEdit.Name = "Property11TextEdit";
            this.property11TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property11TextEdit.StyleController = this.dataLayoutControl1;
            this.property11TextEdit.TabIndex = 15;
            // 
            // property12TextEdit
            // 
            this.property12TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "timecodeactive", true));
            this.property12TextEdit.Location = new System.Drawing.Point(103, 300);
            this.property12TextEdit.Name = "Property12TextEdit";
            this.property12TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property12TextEdit.StyleController = this.dataLayoutControl1;
            this.property12TextEdit.TabIndex = 16;
            // 
            // property13TextEdit
            // 
            this.property13TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "timecodereset", true));
            this.property13TextEdit.Location = new System.Drawing.Point(103, 324);
            this.property13TextEdit.Name = "Property13TextEdit";
            this.property13TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property13TextEdit.StyleController = this.dataLayoutControl1;
            this.property13TextEdit.TabIndex = 17;
            // 
            // property14TextEdit
            // 
            this.property14TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "timetampleblocked", true));
            this.property14TextEdit.Location = new System.Drawing.Point(103, 348);
            this.property14TextEdit.Name = "Property14TextEdit";
            this.property14TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property14TextEdit.StyleController = this.dataLayoutControl1;
            this.property14TextEdit.TabIndex = 18;
            // 
            // uidTextEdit
            // 
            this.uidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "uid", true));
            this.uidTextEdit.Location = new System.Drawing.Point(103, 372);
            this.uidTextEdit.Name = "uidTextEdit";
            this.uidTextEdit.Size = new System.Drawing.Size(246, 20);
            this.uidTextEdit.StyleController = this.dataLayoutControl1;
            this.uidTextEdit.TabIndex = 19;
            // 
            // property15TextEdit
            // 
            this.property15TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userProfileBindingSource, "userPassword", true));
            this.property15TextEdit.Location = new System.Drawing.Point(103, 396);
            this.property15TextEdit.Name = "Property15TextEdit";
            this.property15TextEdit.Size = new System.Drawing.Size(246, 20);
            this.property15TextEdit.StyleController = this.dataLayoutControl1;
            this.property15TextEdit.TabIndex = 20;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(361, 456);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemForProperty1,
            this.itemForCodeactive,
            this.itemForProperty2,
            this.itemForProperty3,
            this.itemForProperty4,
            this.itemForProperty5,
            this.itemForProperty6,
            this.itemForProperty7,
            this.itemForProperty8,
            this.itemForProperty9,
            this.itemForProperty10,
            this.itemForProperty11,
            this.itemForProperty12,
            this.itemForProperty13,
            this.itemForProperty14,
            this.itemForUid});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(341, 384);
            // 
            // itemForProperty1
            // 
            this.itemForProperty1.Control = this.property1TextEdit;
            this.itemForProperty1.CustomizationFormText = "Property1";
            this.itemForProperty1.Location = new System.Drawing.Point(0, 0);
            this.itemForProperty1.Name = "ItemForProperty1";
            this.itemForProperty1.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty1.Text = "Property1";
            this.itemForProperty1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForCodeactive
            // 
            this.itemForCodeactive.Control = this.codeactiveTextEdit;
            this.itemForCodeactive.CustomizationFormText = "codeactive";
            this.itemForCodeactive.Location = new System.Drawing.Point(0, 24);
            this.itemForCodeactive.Name = "ItemForcodeactive";
            this.itemForCodeactive.Size = new System.Drawing.Size(341, 24);
            this.itemForCodeactive.Text = "codeactive";
            this.itemForCodeactive.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty2
            // 
            this.itemForProperty2.Control = this.property2SpinEdit;
            this.itemForProperty2.CustomizationFormText = "Property2";
            this.itemForProperty2.Location = new System.Drawing.Point(0, 48);
            this.itemForProperty2.Name = "ItemForProperty2";
            this.itemForProperty2.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty2.Text = "Property2";
            this.itemForProperty2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty3
            // 
            this.itemForProperty3.Control = this.property3SpinEdit;
            this.itemForProperty3.CustomizationFormText = "Property3";
            this.itemForProperty3.Location = new System.Drawing.Point(0, 72);
            this.itemForProperty3.Name = "ItemForProperty3";
            this.itemForProperty3.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty3.Text = "Property3";
            this.itemForProperty3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty4
            // 
            this.itemForProperty4.Control = this.property4TextEdit;
            this.itemForProperty4.CustomizationFormText = "Property4";
            this.itemForProperty4.Location = new System.Drawing.Point(0, 96);
            this.itemForProperty4.Name = "ItemForProperty4";
            this.itemForProperty4.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty4.Text = "Property4";
            this.itemForProperty4.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty5
            // 
            this.itemForProperty5.Control = this.property5TextEdit;
            this.itemForProperty5.CustomizationFormText = "Property5";
            this.itemForProperty5.Location = new System.Drawing.Point(0, 120);
            this.itemForProperty5.Name = "ItemForProperty5";
            this.itemForProperty5.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty5.Text = "Property5";
            this.itemForProperty5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty6
            // 
            this.itemForProperty6.Control = this.property6TextEdit;
            this.itemForProperty6.CustomizationFormText = "Property6";
            this.itemForProperty6.Location = new System.Drawing.Point(0, 144);
            this.itemForProperty6.Name = "ItemForProperty6";
            this.itemForProperty6.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty6.Text = "Property6";
            this.itemForProperty6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty7
            // 
            this.itemForProperty7.Control = this.property7SpinEdit;
            this.itemForProperty7.CustomizationFormText = "Property7";
            this.itemForProperty7.Location = new System.Drawing.Point(0, 168);
            this.itemForProperty7.Name = "ItemForProperty7";
            this.itemForProperty7.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty7.Text = "Property7";
            this.itemForProperty7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty8
            // 
            this.itemForProperty8.Control = this.property8TextEdit;
            this.itemForProperty8.CustomizationFormText = "Property8";
            this.itemForProperty8.Location = new System.Drawing.Point(0, 192);
            this.itemForProperty8.Name = "ItemForProperty8";
            this.itemForProperty8.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty8.Text = "Property8";
            this.itemForProperty8.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty9
            // 
            this.itemForProperty9.Control = this.property9TextEdit;
            this.itemForProperty9.CustomizationFormText = "Property9";
            this.itemForProperty9.Location = new System.Drawing.Point(0, 216);
            this.itemForProperty9.Name = "ItemForProperty9";
            this.itemForProperty9.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty9.Text = "Property9";
            this.itemForProperty9.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty10
            // 
            this.itemForProperty10.Control = this.property10SpinEdit;
            this.itemForProperty10.CustomizationFormText = "Property10";
            this.itemForProperty10.Location = new System.Drawing.Point(0, 240);
            this.itemForProperty10.Name = "ItemForProperty10";
            this.itemForProperty10.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty10.Text = "Property10";
            this.itemForProperty10.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty11
            // 
            this.itemForProperty11.Control = this.property11TextEdit;
            this.itemForProperty11.CustomizationFormText = "Property 11";
            this.itemForProperty11.Location = new System.Drawing.Point(0, 264);
            this.itemForProperty11.Name = "ItemForProperty11";
            this.itemForProperty11.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty11.Text = "Property 11";
            this.itemForProperty11.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty12
            // 
            this.itemForProperty12.Control = this.property12TextEdit;
            this.itemForProperty12.CustomizationFormText = "Property12";
            this.itemForProperty12.Location = new System.Drawing.Point(0, 288);
            this.itemForProperty12.Name = "ItemForProperty12";
            this.itemForProperty12.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty12.Text = "Property12";
            this.itemForProperty12.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty13
            // 
            this.itemForProperty13.Control = this.property13TextEdit;
            this.itemForProperty13.CustomizationFormText = "Property13";
            this.itemForProperty13.Location = new System.Drawing.Point(0, 312);
            this.itemForProperty13.Name = "ItemForProperty13";
            this.itemForProperty13.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty13.Text = "Property13";
            this.itemForProperty13.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForProperty14
            // 
            this.itemForProperty14.Control = this.property14TextEdit;
            this.itemForProperty14.CustomizationFormText = "Property14";
            this.itemForProperty14.Location = new System.Drawing.Point(0, 336);
            this.itemForProperty14.Name = "ItemForProperty14";
            this.itemForProperty14.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty14.Text = "Property14";
            this.itemForProperty14.TextSize = new System.Drawing.Size(88, 13);
            // 
            // itemForUid
            // 
            this.itemForUid.Control = this.uidTextEdit;
            this.itemForUid.CustomizationFormText = "uid";
            this.itemForUid.Location = new System.Drawing.Point(0, 360);
            this.itemForUid.Name = "ItemForuid";
            this.itemForUid.Size = new System.Drawing.Size(341, 24);
            this.itemForUid.Text = "uid";
            this.itemForUid.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemForProperty15,
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 384);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(341, 52);
            // 
            // itemForProperty15
            // 
            this.itemForProperty15.Control = this.property15TextEdit;
            this.itemForProperty15.CustomizationFormText = "Property 15";
            this.itemForProperty15.Location = new System.Drawing.Point(0, 0);
            this.itemForProperty15.Name = "ItemForProperty15";
            this.itemForProperty15.Size = new System.Drawing.Size(341, 24);
            this.itemForProperty15.Text = "Property 15";
            this.itemForProperty15.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButton1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(341, 28);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(12, 132);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(227, 22);
            this.simpleButton3.StyleController = this.dataLayoutControl2;
            this.simpleButton3.TabIndex = 0;
            this.simpleButton3.Text = "Login";
            this.simpleButton3.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.loginProperty1TextEdit);
            this.dataLayoutControl2.Controls.Add(this.loginProperty5TextEdit);
            this.dataLayoutControl2.Controls.Add(this.simpleButton3);
            this.dataLayoutControl2.Controls.Add(this.loginProperty8TextEdit);
            this.dataLayoutControl2.Controls.Add(this.loginProperty11TextEdit);
            this.dataLayoutControl2.Controls.Add(this.loginUidTextEdit);
            this.dataLayoutControl2.DataSource = this.userLoginBindingSource;
            this.dataLayoutControl2.Location = new System.Drawing.Point(425, 81);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.Root = this.layoutControlGroup4;
            this.dataLayoutControl2.Size = new System.Drawing.Size(251, 168);
            this.dataLayoutControl2.TabIndex = 2;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // loginProperty1TextEdit
            // 
            this.loginProperty1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userLoginBindingSource, "answer", true));
            this.loginProperty1TextEdit.Location = new System.Drawing.Point(103, 12);
            this.loginProperty1TextEdit.Name = "loginProperty1TextEdit";
            this.loginProperty1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.loginProperty1TextEdit.StyleController = this.dataLayoutControl2;
            this.loginProperty1TextEdit.TabIndex = 4;
            // 
            // loginProperty5TextEdit
            // 
            this.loginProperty5TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userLoginBindingSource, "fullname", true));
            this.loginProperty5TextEdit.Location = new System.Drawing.Point(103, 36);
            this.loginProperty5TextEdit.Name = "loginProperty5TextEdit";
            this.loginProperty5TextEdit.Size = new System.Drawing.Size(136, 20);
            this.loginProperty5TextEdit.StyleController = this.dataLayoutControl2;
            this.loginProperty5TextEdit.TabIndex = 5;
            // 
            // loginProperty8TextEdit
            // 
            this.loginProperty8TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userLoginBindingSource, "question", true));
            this.loginProperty8TextEdit.Location = new System.Drawing.Point(103, 60);
            this.loginProperty8TextEdit.Name = "loginProperty8TextEdit";
            this.loginProperty8TextEdit.Size = new System.Drawing.Size(136, 20);
            this.loginProperty8TextEdit.StyleController = this.dataLayoutControl2;
            this.loginProperty8TextEdit.TabIndex = 6;
            // 
            // loginProperty11TextEdit
            // 
            this.loginProperty11TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userLoginBindingSource, "telephoneNumber", true));
            this.loginProperty11TextEdit.Location = new System.Drawing.Point(103, 84);
            this.loginProperty11TextEdit.Name = "loginProperty11TextEdit";
            this.loginProperty11TextEdit.Size = new System.Drawing.Size(136, 20);
            this.loginProperty11TextEdit.StyleController = this.dataLayoutControl2;
            this.loginProperty11TextEdit.TabIndex = 7;
            // 
            // loginUidTextEdit
            // 
            this.loginUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userLoginBindingSource, "uid", true));
            this.loginUidTextEdit.Location = new System.Drawing.Point(103, 108);
            this.loginUidTextEdit.Name = "loginUidTextEdit";
            this.loginUidTextEdit.Size = new System.Drawing.Size(136, 20);
            this.loginUidTextEdit.StyleController = this.dataLayoutControl2;
            this.loginUidTextEdit.TabIndex = 8;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(251, 168);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loginItemForProperty1,
            this.loginItemForProperty5,
            this.loginItemForProperty8,
            this.loginItemForProperty11,
            this.loginItemForUid,
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "autoGeneratedGroup0";
            this.layoutControlGroup5.Size = new System.Drawing.Size(231, 148);
            // 
            // loginItemForProperty1
            // 
            this.loginItemForProperty1.Control = this.loginProperty1TextEdit;
            this.loginItemForProperty1.CustomizationFormText = "Property1";
            this.loginItemForProperty1.Location = new System.Drawing.Point(0, 0);
            this.loginItemForProperty1.Name = "ItemForProperty1";
            this.loginItemForProperty1.Size = new System.Drawing.Size(231, 24);
            this.loginItemForProperty1.Text = "Property1";
            this.loginItemForProperty1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // loginItemForProperty5
            // 
            this.loginItemForProperty5.Control = this.loginProperty5TextEdit;
            this.loginItemForProperty5.CustomizationFormText = "Property5";
            this.loginItemForProperty5.Location = new System.Drawing.Point(0, 24);
            this.loginItemForProperty5.Name = "ItemForProperty5";
            this.loginItemForProperty5.Size = new System.Drawing.Size(231, 24);
            this.loginItemForProperty5.Text = "Property5";
            this.loginItemForProperty5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // loginItemForProperty8
            // 
            this.loginItemForProperty8.Control = this.loginProperty8TextEdit;
            this.loginItemForProperty8.CustomizationFormText = "Property8";
            this.loginItemForProperty8.Location = new System.Drawing.Point(0, 48);
            this.loginItemForProperty8.Name = "ItemForProperty8";
            this.loginItemForProperty8.Size = new System.Drawing.Size(231, 24);
            this.loginItemForProperty8.Text = "Property8";
            this.loginItemForProperty8.TextSize = new System.Drawing.Size(88, 13);
            // 
            // loginItemForProperty11
            // 
            this.loginItemForProperty11.Control = this.loginProperty11TextEdit;
            this.loginItemForProperty11.CustomizationFormText = "Property 11";
            this.loginItemForProperty11.Location = new System.Drawing.Point(0, 72);
            this.loginItemForProperty11.Name = "ItemForProperty11";
            this.loginItemForProperty11.Size = new System.Drawing.Size(231, 24);
            this.loginItemForProperty11.Text = "Property 11";
            this.loginItemForProperty11.TextSize = new System.Drawing.Size(88, 13);
            // 
            // loginItemForUid
            // 
            this.loginItemForUid.Control = this.loginUidTextEdit;
            this.loginItemForUid.CustomizationFormText = "uid";
            this.loginItemForUid.Location = new System.Drawing.Point(0, 96);
            this.loginItemForUid.Name = "ItemForuid";
            this.loginItemForUid.Size = new System.Drawing.Size(231, 24);
            this.loginItemForUid.Text = "uid";
            this.loginItemForUid.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButton3;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(231, 28);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(12, 60);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(226, 22);
            this.simpleButton2.StyleController = this.dataLayoutControl3;
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Activate";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // dataLayoutControl3
            // 
            this.dataLayoutControl3.Controls.Add(this.activeCodeactiveTextEdit);
            this.dataLayoutControl3.Controls.Add(this.simpleButton2);
            this.dataLayoutControl3.Controls.Add(this.activeUidTextEdit);
            this.dataLayoutControl3.DataSource = this.userActiveBindingSource;
            this.dataLayoutControl3.Location = new System.Drawing.Point(425, 257);
            this.dataLayoutControl3.Name = "dataLayoutControl3";
            this.dataLayoutControl3.Root = this.layoutControlGroup6;
            this.dataLayoutControl3.Size = new System.Drawing.Size(250, 98);
            this.dataLayoutControl3.TabIndex = 3;
            this.dataLayoutControl3.Text = "dataLayoutControl3";
            // 
            // activeCodeactiveTextEdit
            // 
            this.activeCodeactiveTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userActiveBindingSource, "codeactive", true));
            this.activeCodeactiveTextEdit.Location = new System.Drawing.Point(67, 12);
            this.activeCodeactiveTextEdit.Name = "activeCodeactiveTextEdit";
            this.activeCodeactiveTextEdit.Size = new System.Drawing.Size(171, 20);
            this.activeCodeactiveTextEdit.StyleController = this.dataLayoutControl3;
            this.activeCodeactiveTextEdit.TabIndex = 4;
            // 
            // activeUidTextEdit
            // 
            this.activeUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.userActiveBindingSource, "uid", true));
            this.activeUidTextEdit.Location = new System.Drawing.Point(67, 36);
            this.activeUidTextEdit.Name = "activeUidTextEdit";
            this.activeUidTextEdit.Size = new System.Drawing.Size(171, 20);
            this.activeUidTextEdit.StyleController = this.dataLayoutControl3;
            this.activeUidTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(250, 98);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AllowDrawBackground = false;
            this.layoutControlGroup7.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.activeItemForCodeactive,
            this.activeItemForUid,
            this.layoutControlItem3});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "autoGeneratedGroup0";
            this.layoutControlGroup7.Size = new System.Drawing.Size(230, 78);
            // 
            // activeItemForCodeactive
            // 
            this.activeItemForCodeactive.Control = this.activeCodeactiveTextEdit;
            this.activeItemForCodeactive.CustomizationFormText = "codeactive";
            this.activeItemForCodeactive.Location = new System.Drawing.Point(0, 0);
            this.activeItemForCodeactive.Name = "ItemForcodeactive";
            this.activeItemForCodeactive.Size = new System.Drawing.Size(230, 24);
            this.activeItemForCodeactive.Text = "codeactive";
            this.activeItemForCodeactive.TextSize = new System.Drawing.Size(52, 13);
            // 
            // activeItemForUid
            // 
            this.activeItemForUid.Control = this.activeUidTextEdit;
            this.activeItemForUid.CustomizationFormText = "uid";
            this.activeItemForUid.Location = new System.Drawing.Point(0, 24);
            this.activeItemForUid.Name = "ItemForuid";
            this.activeItemForUid.Size = new System.Drawing.Size(230, 24);
            this.activeItemForUid.Text = "uid";
            this.activeItemForUid.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButton2;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // txtusername
            // 
            this.txtusername.EditValue = "demo.user@example.com";
            this.txtusername.Location = new System.Drawing.Point(28, 24);
            this.txtusername.Name = "txtusername";
            this.txtusername.Size = new System.Drawing.Size(203, 20);
            this.txtusername.TabIndex = 4;
            // 
            // txtpassword
            // 
            this.txtpassword.EditValue = "<password>";
            this.txtpassword.Location = new System.Drawing.Point(28, 53);
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.Size = new System.Drawing.Size(203, 20);
            this.txtpassword.TabIndex = 4;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 590);
            this.Controls.Add(this.txtpassword);
            this.Controls.Add(this.txtusername);
            this.Controls.Add(this.dataLayoutControl3);
            this.Controls.Add(this.dataLayoutControl2);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.loginButton);
            this.Name = "Form2";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.property1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeactiveTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property2SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property3SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property4TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property5TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property6TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property7SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property8TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property9TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property10SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property11TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property12TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property13TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property14TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.property15TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForCodeactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemForProperty15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).EndInit();
            this.dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty5TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty8TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginProperty11TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForProperty11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loginItemForUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl3)).EndInit();
            this.dataLayoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.activeCodeactiveTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeItemForCodeactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeItemForUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtusername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtpassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userActiveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLoginBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userProfileBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton loginButton;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit property1TextEdit;
        private System.Windows.Forms.BindingSource userProfileBindingSource;
        private DevExpress.XtraEditors.TextEdit codeactiveTextEdit;
        private DevExpress.XtraEditors.SpinEdit property2SpinEdit;
        private DevExpress.XtraEditors.SpinEdit property3SpinEdit;
        private DevExpress.XtraEditors.TextEdit property4TextEdit;
        private DevExpress.XtraEditors.TextEdit property5TextEdit;
        private DevExpress.XtraEditors.TextEdit property6TextEdit;
        private DevExpress.XtraEditors.SpinEdit property7SpinEdit;
        private DevExpress.XtraEditors.TextEdit property8TextEdit;
        private DevExpress.XtraEditors.TextEdit property9TextEdit;
        private DevExpress.XtraEditors.SpinEdit property10SpinEdit;
        private DevExpress.XtraEditors.TextEdit property11TextEdit;
        private DevExpress.XtraEditors.TextEdit property12TextEdit;
        private DevExpress.XtraEditors.TextEdit property13TextEdit;
        private DevExpress.XtraEditors.TextEdit property14TextEdit;
        private DevExpress.XtraEditors.TextEdit uidTextEdit;
        private DevExpress.XtraEditors.TextEdit property15TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty1;
        private DevExpress.XtraLayout.LayoutControlItem itemForCodeactive;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty2;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty3;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty4;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty5;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty6;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty7;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty8;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty9;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty10;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty11;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty12;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty13;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty14;
        private DevExpress.XtraLayout.LayoutControlItem itemForUid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem itemForProperty15;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
        private DevExpress.XtraEditors.TextEdit loginProperty1TextEdit;
        private System.Windows.Forms.BindingSource userLoginBindingSource;
        private DevExpress.XtraEditors.TextEdit loginProperty5TextEdit;
        private DevExpress.XtraEditors.TextEdit loginProperty8TextEdit;
        private DevExpress.XtraEditors.TextEdit loginProperty11TextEdit;
        private DevExpress.XtraEditors.TextEdit loginUidTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem loginItemForProperty1;
        private DevExpress.XtraLayout.LayoutControlItem loginItemForProperty5;
        private DevExpress.XtraLayout.LayoutControlItem loginItemForProperty8;
        private DevExpress.XtraLayout.LayoutControlItem loginItemForProperty11;
        private DevExpress.XtraLayout.LayoutControlItem loginItemForUid;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl3;
        private DevExpress.XtraEditors.TextEdit activeCodeactiveTextEdit;
        private System.Windows.Forms.BindingSource userActiveBindingSource;
        private DevExpress.XtraEditors.TextEdit activeUidTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem activeItemForCodeactive;
        private DevExpress.XtraLayout.LayoutControlItem activeItemForUid;
        private DevExpress.XtraEditors.TextEdit txtusername;
        private DevExpress.XtraEditors.TextEdit txtpassword;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
