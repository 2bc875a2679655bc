partial class DataArchiveForm {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.TextEdit licencedUserTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem licencedToLayoutControlItem;
    private DevExpress.XtraEditors.TextEdit funcCntTextEdit;
    private DevExpress.XtraEditors.TextEdit ifCntTextEdit;
    private DevExpress.XtraEditors.TextEdit clickedDateTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem clickedDateLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem ifCntLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem funcCntLayoutControlItem;
    private DevExpress.XtraEditors.SimpleButton cancelSimpleButton1;
    private DevExpress.XtraEditors.SimpleButton openSimpleButton;
    private DevExpress.XtraEditors.TextEdit procCntTextEdit;
    private DevExpress.XtraEditors.TextEdit dateCreatedTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem dateCreatedLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem procCntLayoutControlItem;
    private DevExpress.Xpo.XPCollection sysComponentXPCollection;
    private DevExpress.Xpo.XPCollection procCntXPCollection;
    private DevExpress.Xpo.XPCollection funcCntXPCollection;
    private DevExpress.Xpo.XPCollection userInterfaceCntXPCollection;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.funcCntTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.ifCntTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.clickedDateTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.licencedUserTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.licencedToLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.clickedDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ifCntLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.funcCntLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.cancelSimpleButton1 = new DevExpress.XtraEditors.SimpleButton();
        this.openSimpleButton = new DevExpress.XtraEditors.SimpleButton();
        this.dateCreatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.dateCreatedTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.procCntTextEdit = new DevExpress.XtraEditors.TextEdit();
        this.procCntLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.sysComponentXPCollection = new DevExpress.Xpo.XPCollection();
        this.procCntXPCollection = new DevExpress.Xpo.XPCollection();
        this.funcCntXPCollection = new DevExpress.Xpo.XPCollection();
        this.userInterfaceCntXPCollection = new DevExpress.Xpo.XPCollection();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.funcCntTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ifCntTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clickedDateTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.licencedUserTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.licencedToLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clickedDateLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ifCntLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.funcCntLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateCreatedLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateCreatedTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sysComponentXPCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntXPCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.funcCntXPCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.userInterfaceCntXPCollection)).BeginInit();
        this.SuspendLayout();
        // 
        // groupControl1
        // 
        this.groupControl1.CaptionImage = ImageResources.Help_Information;
        this.groupControl1.Controls.Add(this.layoutControl1);
        this.groupControl1.Location = new System.Drawing.Point(7, 12);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.Size = new System.Drawing.Size(466, 223);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = "Information";
        // 
        // layoutControl1
        // 
        this.layoutControl1.AllowCustomizationMenu = false;
        this.layoutControl1.Controls.Add(this.procCntTextEdit);
        this.layoutControl1.Controls.Add(this.funcCntTextEdit);
        this.layoutControl1.Controls.Add(this.ifCntTextEdit);
        this.layoutControl1.Controls.Add(this.clickedDateTextEdit);
        this.layoutControl1.Controls.Add(this.dateCreatedTextEdit);
        this.layoutControl1.Controls.Add(this.licencedUserTextEdit);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(2, 56);
        this.layoutControl1.Name = "layoutControl1";
        this.layoutControl1.OptionsView.AllowHotTrack = true;
        this.layoutControl1.OptionsView.DrawItemBorders = true;
        this.layoutControl1.Root = this.Root;
        this.layoutControl1.Size = new System.Drawing.Size(462, 165);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = "layoutControl1";
        // 
        // funcCntTextEdit
        // 
        this.funcCntTextEdit.Location = new System.Drawing.Point(120, 132);
        this.funcCntTextEdit.Name = "funcCntTextEdit";
        this.funcCntTextEdit.Properties.ReadOnly = true;
        this.funcCntTextEdit.Size = new System.Drawing.Size(330, 20);
        this.funcCntTextEdit.StyleController = this.layoutControl1;
        this.funcCntTextEdit.TabIndex = 9;
        // 
        // ifCntTextEdit
        // 
        this.ifCntTextEdit.Location = new System.Drawing.Point(120, 108);
        this.ifCntTextEdit.Name = "ifCntTextEdit";
        this.ifCntTextEdit.Properties.ReadOnly = true;
        this.ifCntTextEdit.Size = new System.Drawing.Size(330, 20);
        this.ifCntTextEdit.StyleController = this.layoutControl1;
        this.ifCntTextEdit.TabIndex = 8;
        // 
        // clickedDateTextEdit
        // 
        this.clickedDateTextEdit.Location = new System.Drawing.Point(120, 60);
        this.clickedDateTextEdit.Name = "clickedDateTextEdit";
        this.clickedDateTextEdit.Properties.ReadOnly = true;
        this.clickedDateTextEdit.Size = new System.Drawing.Size(330, 20);
        this.clickedDateTextEdit.StyleController = this.layoutControl1;
        this.clickedDateTextEdit.TabIndex = 7;
        // 
        // licencedUserTextEdit
        // 
        this.licencedUserTextEdit.Location = new System.Drawing.Point(120, 12);
        this.licencedUserTextEdit.Name = "licencedUserTextEdit";
        this.licencedUserTextEdit.Properties.ReadOnly = true;
        this.licencedUserTextEdit.Size = new System.Drawing.Size(330, 20);
        this.licencedUserTextEdit.StyleController = this.layoutControl1;
        this.licencedUserTextEdit.TabIndex = 4;
        // 
        // Root
        // 
        this.Root.CustomizationFormText = "Root";
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.licencedToLayoutControlItem,
        this.dateCreatedLayoutControlItem,
        this.clickedDateLayoutControlItem,
        this.ifCntLayoutControlItem,
        this.funcCntLayoutControlItem,
        this.procCntLayoutControlItem});
        this.Root.Location = new System.Drawing.Point(0, 0);
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(462, 165);
        this.Root.Text = "Root";
        this.Root.TextVisible = false;
        // 
        // licencedToLayoutControlItem
        // 
        this.licencedToLayoutControlItem.Control = this.licencedUserTextEdit;
        this.licencedToLayoutControlItem.CustomizationFormText = "Licenced to";
        this.licencedToLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.licencedToLayoutControlItem.Name = "licencedToLayoutControlItem";
        this.licencedToLayoutControlItem.Size = new System.Drawing.Size(442, 24);
        this.licencedToLayoutControlItem.Text = "Project";
        this.licencedToLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // clickedDateLayoutControlItem
        // 
        this.clickedDateLayoutControlItem.Control = this.clickedDateTextEdit;
        this.clickedDateLayoutControlItem.CustomizationFormText = "Last Modified";
        this.clickedDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
        this.clickedDateLayoutControlItem.Name = "clickedDateLayoutControlItem";
        this.clickedDateLayoutControlItem.Size = new System.Drawing.Size(442, 24);
        this.clickedDateLayoutControlItem.Text = "Data Created";
        this.clickedDateLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // ifCntLayoutControlItem
        // 
        this.ifCntLayoutControlItem.Control = this.ifCntTextEdit;
        this.ifCntLayoutControlItem.CustomizationFormText = "Number of Procedures";
        this.ifCntLayoutControlItem.Location = new System.Drawing.Point(0, 96);
        this.ifCntLayoutControlItem.Name = "ifCntLayoutControlItem";
        this.ifCntLayoutControlItem.Size = new System.Drawing.Size(442, 24);
        this.ifCntLayoutControlItem.Text = "Number of User Interface Elements";
        this.ifCntLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // funcCntLayoutControlItem
        // 
        this.funcCntLayoutControlItem.Control = this.funcCntTextEdit;
        this.funcCntLayoutControlItem.CustomizationFormText = "Number of Functions";
        this.funcCntLayoutControlItem.Location = new System.Drawing.Point(0, 120);
        this.funcCntLayoutControlItem.Name = "funcCntLayoutControlItem";
        this.funcCntLayoutControlItem.Size = new System.Drawing.Size(442, 25);
        this.funcCntLayoutControlItem.Text = "Number of Intercepting Functions";
        this.funcCntLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // cancelSimpleButton1
        // 
        this.cancelSimpleButton1.Location = new System.Drawing.Point(398, 241);
        this.cancelSimpleButton1.Name = "cancelSimpleButton1";
        this.cancelSimpleButton1.Size = new System.Drawing.Size(75, 23);
        this.cancelSimpleButton1.TabIndex = 1;
        this.cancelSimpleButton1.Text = "Ok";
        this.cancelSimpleButton1.Click += new System.EventHandler(this.cancelSimpleButton1_Click);
        // 
        // openSimpleButton
        // 
        this.openSimpleButton.Location = new System.Drawing.Point(317, 241);
        this.openSimpleButton.Name = "openSimpleButton";
        this.openSimpleButton.Size = new System.Drawing.Size(75, 23);
        this.openSimpleButton.TabIndex = 2;
        this.openSimpleButton.Text = "Open";
        this.openSimpleButton.Click += new System.EventHandler(this.openSimpleButton_Click);
        // 
        // dateCreatedLayoutControlItem
        // 
        this.dateCreatedLayoutControlItem.Control = this.dateCreatedTextEdit;
        this.dateCreatedLayoutControlItem.CustomizationFormText = "Date Added";
        this.dateCreatedLayoutControlItem.Location = new System.Drawing.Point(0, 24);
        this.dateCreatedLayoutControlItem.Name = "dateCreatedLayoutControlItem";
        this.dateCreatedLayoutControlItem.Size = new System.Drawing.Size(442, 24);
        this.dateCreatedLayoutControlItem.Text = "Last Modified";
        this.dateCreatedLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // dateCreatedTextEdit
        // 
        this.dateCreatedTextEdit.Location = new System.Drawing.Point(120, 36);
        this.dateCreatedTextEdit.Name = "dateCreatedTextEdit";
        this.dateCreatedTextEdit.Properties.ReadOnly = true;
        this.dateCreatedTextEdit.Size = new System.Drawing.Size(330, 20);
        this.dateCreatedTextEdit.StyleController = this.layoutControl1;
        this.dateCreatedTextEdit.TabIndex = 6;
        // 
        // procCntTextEdit
        // 
        this.procCntTextEdit.Location = new System.Drawing.Point(120, 84);
        this.procCntTextEdit.Name = "procCntTextEdit";
        this.procCntTextEdit.Properties.ReadOnly = true;
        this.procCntTextEdit.Size = new System.Drawing.Size(330, 20);
        this.procCntTextEdit.StyleController = this.layoutControl1;
        this.procCntTextEdit.TabIndex = 10;
        // 
        // procCntLayoutControlItem
        // 
        this.procCntLayoutControlItem.Control = this.procCntTextEdit;
        this.procCntLayoutControlItem.CustomizationFormText = "Number of Data Formats";
        this.procCntLayoutControlItem.Location = new System.Drawing.Point(0, 72);
        this.procCntLayoutControlItem.Name = "procCntLayoutControlItem";
        this.procCntLayoutControlItem.Size = new System.Drawing.Size(442, 24);
        this.procCntLayoutControlItem.Text = "Number of Data Formats";
        this.procCntLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
        // 
        // sysComponentXPCollection
        // 
        this.sysComponentXPCollection.ObjectType = typeof(SoftwareSystemDesignModeling.SystemComponent);
        // 
        // procCntXPCollection
        // 
        this.procCntXPCollection.ObjectType = typeof(SoftwareSystemDesignModeling.TestProcedure);
        // 
        // funcCntXPCollection
        // 
        this.funcCntXPCollection.ObjectType = typeof(SoftwareSystemDesignModeling.TestFunction);
        // 
        // userInterfaceCntXPCollection
        // 
        this.userInterfaceCntXPCollection.ObjectType = typeof(SoftwareSystemDesignModeling.TestUI);
        // 
        // DataArchiveForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(481, 271);
        this.Controls.Add(this.openSimpleButton);
        this.Controls.Add(this.cancelSimpleButton1);
        this.Controls.Add(this.groupControl1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "DataArchiveForm";
        this.Text = "Save Project";
        this.Load += new System.EventHandler(this.DataArchiveForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.funcCntTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ifCntTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clickedDateTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.licencedUserTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.licencedToLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clickedDateLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ifCntLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.funcCntLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateCreatedLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateCreatedTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sysComponentXPCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.procCntXPCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.funcCntXPCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.userInterfaceCntXPCollection)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion
}
