using System;

partial class ClassAttributeEditForm
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl_attributeProperties;
    private DevExpress.XtraEditors.MemoEdit memoEdit_AttributeDescription;
    private DevExpress.XtraEditors.TextEdit textEdit_AttributeName;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem1;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem1;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem1;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem1;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem1;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem1;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem1;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem1;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem1;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem1;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup2;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup2;
    private DevExpress.XtraEditors.SimpleButton simpleButton_save;
    private DevExpress.XtraEditors.SimpleButton simpleButton_cancel;
    private DevExpress.XtraEditors.GroupControl groupControl_attributeProperties;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem1;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_AccessModifier;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_AttributeType;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.Xpo.XPCollection xPCollection_ClassAttribute;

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
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassAttributeEditForm));
        this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.simpleButton_save = new DevExpress.XtraEditors.SimpleButton();
        this.simpleButton_cancel = new DevExpress.XtraEditors.SimpleButton();
        this.xPCollection_ClassAttribute = new DevExpress.Xpo.XPCollection();
        ((System.ComponentModel.ISupportInitialize)(this.xPCollection_ClassAttribute)).BeginInit();
        this.groupControl_attributeProperties = new DevExpress.XtraEditors.GroupControl();
        this.layoutControl_attributeProperties = new DevExpress.XtraLayout.LayoutControl();
        this.comboBoxEdit_AccessModifier = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit_AttributeType = new DevExpress.XtraEditors.ComboBoxEdit();
        this.memoEdit_AttributeDescription = new DevExpress.XtraEditors.MemoEdit();
        this.textEdit_AttributeName = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        this.printItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.fileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl_attributeProperties)).BeginInit();
        this.groupControl_attributeProperties.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl_attributeProperties)).BeginInit();
        this.layoutControl_attributeProperties.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AccessModifier.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AttributeType.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEdit_AttributeDescription.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit_AttributeName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
        this.SuspendLayout();

        // 
        // clipboardRibbonPageGroup1
        // 
        this.clipboardRibbonPageGroup1.Name = ResourceStrings.GetString(600597625);
        this.clipboardRibbonPageGroup1.RichEditControl = null;
        this.clipboardRibbonPageGroup1.Text = string.Empty;
        // 
        // commonRibbonPageGroup1
        // 
        this.commonRibbonPageGroup1.Name = ResourceStrings.GetString(600597161);
        this.commonRibbonPageGroup1.RichEditControl = null;
        this.commonRibbonPageGroup1.Text = string.Empty;
        // 
        // fontRibbonPageGroup1
        // 
        this.fontRibbonPageGroup1.Name = ResourceStrings.GetString(600594024);
        this.fontRibbonPageGroup1.RichEditControl = null;
        this.fontRibbonPageGroup1.Text = string.Empty;
        // 
        // paragraphRibbonPageGroup1
        // 
        this.paragraphRibbonPageGroup1.Name = ResourceStrings.GetString(600593959);
        this.paragraphRibbonPageGroup1.RichEditControl = null;
        this.paragraphRibbonPageGroup1.Text = string.Empty;
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.Name = ResourceStrings.GetString(600597296);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = ResourceStrings.GetString(600592588);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.Name = ResourceStrings.GetString(600592437);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = ResourceStrings.GetString(600592588);
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.Name = ResourceStrings.GetString(600604006);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = ResourceStrings.GetString(600592588);
        // 
        // clipboardRibbonPageGroup2
        // 
        this.clipboardRibbonPageGroup2.Name = ResourceStrings.GetString(600596513);
        this.clipboardRibbonPageGroup2.RichEditControl = null;
        this.clipboardRibbonPageGroup2.Text = string.Empty;
        // 
        // commonRibbonPageGroup2
        // 
        this.commonRibbonPageGroup2.Name = ResourceStrings.GetString(600597596);
        this.commonRibbonPageGroup2.RichEditControl = null;
        this.commonRibbonPageGroup2.Text = string.Empty;

        //simpleButton_save

        this.simpleButton_save.Location = new System.Drawing.Point(212, 312);
        this.simpleButton_save.Name = ResourceStrings.GetString(600518607);
        this.simpleButton_save.Size = new System.Drawing.Size(75, 23);
        this.simpleButton_save.TabIndex = 14;
        this.simpleButton_save.Text = ResourceStrings.GetString(600518631);
        this.simpleButton_save.Click += new System.EventHandler(this.simpleButton_save_Click);

        //simpleButton_cancel


        this.simpleButton_cancel.Location = new System.Drawing.Point(293, 312);
        this.simpleButton_cancel.Name = ResourceStrings.GetString(600518643);
        this.simpleButton_cancel.Size = new System.Drawing.Size(75, 23);
        this.simpleButton_cancel.TabIndex = 13;
        this.simpleButton_cancel.Text = ResourceStrings.GetString(600518536);
        this.simpleButton_cancel.Click += new System.EventHandler(this.simpleButton_cancel_Click);


        this.xPCollection_ClassAttribute.ObjectType = typeof(SoftwareSystemDesignModeling.ClassAttribute);
        //
        // groupControl_attributeProperties
        //
        this.groupControl_attributeProperties.CaptionImage = ImageResources.GetAttributeImage();
        this.groupControl_attributeProperties.Controls.Add(this.layoutControl_attributeProperties);
        this.groupControl_attributeProperties.Location = new System.Drawing.Point(11, 12);
        this.groupControl_attributeProperties.Name = ResourceStrings.GetString(600507237);
        this.groupControl_attributeProperties.Size = new System.Drawing.Size(357, 294);
        this.groupControl_attributeProperties.TabIndex = 12;
        this.groupControl_attributeProperties.Text = ResourceStrings.GetString(600518454);
        // 
        // layoutControl_attributeProperties
        // 
        this.layoutControl_attributeProperties.AllowCustomizationMenu = false;
        this.layoutControl_attributeProperties.Controls.Add(this.comboBoxEdit_AccessModifier);
        this.layoutControl_attributeProperties.Controls.Add(this.comboBoxEdit_AttributeType);
        this.layoutControl_attributeProperties.Controls.Add(this.memoEdit_AttributeDescription);
        this.layoutControl_attributeProperties.Controls.Add(this.textEdit_AttributeName);
        this.layoutControl_attributeProperties.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl_attributeProperties.Location = new System.Drawing.Point(2, 56);
        this.layoutControl_attributeProperties.Name = ResourceStrings.GetString(600592362);
        this.layoutControl_attributeProperties.OptionsView.AllowHotTrack = true;
        this.layoutControl_attributeProperties.OptionsView.DrawItemBorders = true;
        this.layoutControl_attributeProperties.Root = this.layoutControlGroup1;
        this.layoutControl_attributeProperties.Size = new System.Drawing.Size(353, 236);
        this.layoutControl_attributeProperties.TabIndex = 11;
        this.layoutControl_attributeProperties.Text = ResourceStrings.GetString(600592362);
        // 
        // comboBoxEdit_AccessModifier
        // 
        this.comboBoxEdit_AccessModifier.EditValue = ResourceStrings.GetString(600518217);
        this.comboBoxEdit_AccessModifier.Location = new System.Drawing.Point(114, 60);
        this.comboBoxEdit_AccessModifier.Name = ResourceStrings.GetString(600567290);
        this.comboBoxEdit_AccessModifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit_AccessModifier.Properties.Items.AddRange(new object[] {
        ResourceStrings.GetString(600518217),
        ResourceStrings.GetString(600567191),
        ResourceStrings.GetString(600567201)});
        this.comboBoxEdit_AccessModifier.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.comboBoxEdit_AccessModifier.Size = new System.Drawing.Size(227, 20);
        this.comboBoxEdit_AccessModifier.StyleController = this.layoutControl_attributeProperties;
        this.comboBoxEdit_AccessModifier.TabIndex = 21;

        // 
        // comboBoxEdit_AttributeType
        // 
        this.comboBoxEdit_AttributeType.EditValue = ResourceStrings.GetString(600509811);
        this.comboBoxEdit_AttributeType.Location = new System.Drawing.Point(114, 36);
        this.comboBoxEdit_AttributeType.Name = ResourceStrings.GetString(600567217);
        this.comboBoxEdit_AttributeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit_AttributeType.Properties.Items.AddRange(new object[] {
        ResourceStrings.GetString(600510105),
        ResourceStrings.GetString(600510134),
        ResourceStrings.GetString(600510141),
        ResourceStrings.GetString(600509768),
        ResourceStrings.GetString(600509786),
        ResourceStrings.GetString(600509799),
        ResourceStrings.GetString(600509811),
        ResourceStrings.GetString(600509743),
        ResourceStrings.GetString(600509754),
        ResourceStrings.GetString(600509895),
        ResourceStrings.GetString(600509907),
        ResourceStrings.GetString(600509833),
        ResourceStrings.GetString(600509850),
        ResourceStrings.GetString(600509530),
        ResourceStrings.GetString(600509542)});
        this.comboBoxEdit_AttributeType.Size = new System.Drawing.Size(227, 20);
        this.comboBoxEdit_AttributeType.StyleController = this.layoutControl_attributeProperties;
        this.comboBoxEdit_AttributeType.TabIndex = 20;
        // 
        // memoEdit_AttributeDescription
        // 
        this.memoEdit_AttributeDescription.Location = new System.Drawing.Point(12, 100);
        this.memoEdit_AttributeDescription.Name = ResourceStrings.GetString(600510644);
        this.memoEdit_AttributeDescription.Size = new System.Drawing.Size(329, 124);
        this.memoEdit_AttributeDescription.StyleController = this.layoutControl_attributeProperties;
        this.memoEdit_AttributeDescription.TabIndex = 19;
        // 
        // textEdit_AttributeName
        // 
        this.textEdit_AttributeName.Location = new System.Drawing.Point(114, 12);
        this.textEdit_AttributeName.Name = ResourceStrings.GetString(600518482);
        this.textEdit_AttributeName.Size = new System.Drawing.Size(227, 20);
        this.textEdit_AttributeName.StyleController = this.layoutControl_attributeProperties;
        this.textEdit_AttributeName.TabIndex = 11;
        // 
        // Root
        // 
        this.layoutControlGroup1.CustomizationFormText = ResourceStrings.GetString(600593720);
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem1,
        this.layoutControlItem2,
        this.layoutControlItem3,
        this.layoutControlItem4});
        this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup1.Name = ResourceStrings.GetString(600593720);
        this.layoutControlGroup1.Size = new System.Drawing.Size(353, 236);
        this.layoutControlGroup1.Text = ResourceStrings.GetString(600593720);
        this.layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.textEdit_AttributeName;
        this.layoutControlItem1.CustomizationFormText = ResourceStrings.GetString(600593123);
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = ResourceStrings.GetString(600593852);
        this.layoutControlItem1.Size = new System.Drawing.Size(333, 24);
        this.layoutControlItem1.Text = ResourceStrings.GetString(600518510);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 13);
        // 
        // layoutControlItem2
        // 
        this.layoutControlItem2.Control = this.memoEdit_AttributeDescription;
        this.layoutControlItem2.CustomizationFormText = ResourceStrings.GetString(600518403);
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem2.Name = ResourceStrings.GetString(600593915);
        this.layoutControlItem2.Size = new System.Drawing.Size(333, 144);
        this.layoutControlItem2.Text = ResourceStrings.GetString(600518426);
        this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 13);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.comboBoxEdit_AttributeType;
        this.layoutControlItem3.CustomizationFormText = ResourceStrings.GetString(600566861);
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem3.Name = ResourceStrings.GetString(600593534);
        this.layoutControlItem3.Size = new System.Drawing.Size(333, 24);
        this.layoutControlItem3.Text = ResourceStrings.GetString(600566861);
        this.layoutControlItem3.TextSize = new System.Drawing.Size(99, 13);
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.comboBoxEdit_AccessModifier;
        this.layoutControlItem4.CustomizationFormText = ResourceStrings.GetString(600566886);
        this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem4.Name = ResourceStrings.GetString(600593470);
        this.layoutControlItem4.Size = new System.Drawing.Size(333, 24);
        this.layoutControlItem4.Text = ResourceStrings.GetString(600566886);
        this.layoutControlItem4.TextSize = new System.Drawing.Size(99, 13);

        // 
        // fileSaveItem1
        // 
        fileSaveItem1.Caption = ResourceStrings.GetString(600599654);
        fileSaveItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595889)));
        fileSaveItem1.Id = 46;
        fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control));
        fileSaveItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595535)));
        fileSaveItem1.Name = ResourceStrings.GetString(600595566);
        fileSaveItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem2 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip2 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem2.Text = ResourceStrings.GetString(600599666);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = ResourceStrings.GetString(600599559);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        fileSaveItem1.SuperTip = superToolTip2;
        // 
        // quickPrintItem
        // 
        this.quickPrintItem.Caption = ResourceStrings.GetString(600597451);
        this.quickPrintItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597470)));
        this.quickPrintItem.Id = 48;
        this.quickPrintItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597498)));
        this.quickPrintItem.Name = ResourceStrings.GetString(600597403);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem3 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip3 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem3.Text = ResourceStrings.GetString(600597451);
        toolTipItem3.Text = ResourceStrings.GetString(600597421);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.quickPrintItem.SuperTip = superToolTip3;
        // 
        // fileNewItem
        // 
        this.fileNewItem.Caption = ResourceStrings.GetString(600604663);
        this.fileNewItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604669)));
        this.fileNewItem.Id = 44;
        this.fileNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control));
        this.fileNewItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604570)));
        this.fileNewItem.Name = ResourceStrings.GetString(600604596);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem1 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip1 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem1.Text = ResourceStrings.GetString(600604235);
        toolTipItem1.Text = ResourceStrings.GetString(600604254);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.fileNewItem.SuperTip = superToolTip1;
        // 
        // fileSaveAsItem
        // 
        this.fileSaveAsItem.Caption = ResourceStrings.GetString(600604418);
        this.fileSaveAsItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604428)));
        this.fileSaveAsItem.Id = 47;
        this.fileSaveAsItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(global::System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604456)));
        this.fileSaveAsItem.Name = ResourceStrings.GetString(600604617);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem5 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip5 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem5.Text = ResourceStrings.GetString(600604643);
        toolTipItem5.Text = ResourceStrings.GetString(600604418);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.fileSaveAsItem.SuperTip = superToolTip5;
        // 
        // pasteItem
        // 
        this.pasteItem.Caption = ResourceStrings.GetString(600597213);
        this.pasteItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600588867)));
        this.pasteItem.Id = 122;
        this.pasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control));
        this.pasteItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600588890)));
        this.pasteItem.Name = ResourceStrings.GetString(600588918);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem17 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip17 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem17.Text = ResourceStrings.GetString(600597225);
        toolTipItem17.Text = ResourceStrings.GetString(600597122);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.pasteItem.SuperTip = superToolTip17;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Caption = ResourceStrings.GetString(600597529);
        this.printPreviewItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597554)));
        this.printPreviewItem.Id = 50;
        this.printPreviewItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597708)));
        this.printPreviewItem.Name = ResourceStrings.GetString(600597747);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem11 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip11 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem11.Text = ResourceStrings.GetString(600597529);
        toolTipItem11.Text = ResourceStrings.GetString(600597643);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.printPreviewItem.SuperTip = superToolTip11;
        // 
        // redoItem
        // 
        this.redoItem.Caption = ResourceStrings.GetString(600597117);
        this.redoItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597000)));
        this.redoItem.Id = 52;
        this.redoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Y | global::System.Windows.Forms.Keys.Control));
        this.redoItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600597026)));
        this.redoItem.Name = ResourceStrings.GetString(600597049);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem23 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip23 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem23.Text = ResourceStrings.GetString(600597193);
        toolTipItem23.Text = ResourceStrings.GetString(600597117);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.redoItem.SuperTip = superToolTip23;
        // 
        // cutItem
        // 
        this.cutItem.Caption = ResourceStrings.GetString(600596779);
        this.cutItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600589248)));
        this.cutItem.Id = 120;
        this.cutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control));
        this.cutItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600589269)));
        this.cutItem.Name = ResourceStrings.GetString(600589299);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem19 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip19 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem19.Text = ResourceStrings.GetString(600596785);
        toolTipItem19.Text = ResourceStrings.GetString(600596932);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.cutItem.SuperTip = superToolTip19;
        // 
        // printItem
        // 
        this.printItem.Caption = ResourceStrings.GetString(600596673);
        this.printItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596690)));
        this.printItem.Id = 128;
        this.printItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.P | global::System.Windows.Forms.Keys.Control));
        this.printItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596709)));
        this.printItem.Name = ResourceStrings.GetString(600596609);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem24 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip24 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem24.Text = ResourceStrings.GetString(600596630);
        toolTipItem24.Text = ResourceStrings.GetString(600596648);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.printItem.SuperTip = superToolTip24;
        // 
        // fileOpenItem
        // 
        this.fileOpenItem.Caption = ResourceStrings.GetString(600597370);
        this.fileOpenItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604283)));
        this.fileOpenItem.Id = 124;
        this.fileOpenItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control));
        this.fileOpenItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604177)));
        this.fileOpenItem.Name = ResourceStrings.GetString(600604208);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem16 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip16 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem16.Text = ResourceStrings.GetString(600597249);
        toolTipItem16.Text = ResourceStrings.GetString(600597370);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.fileOpenItem.SuperTip = superToolTip16;
        // 
        // undoItem
        // 
        this.undoItem.Caption = ResourceStrings.GetString(600604356);
        this.undoItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595393)));
        this.undoItem.Id = 130;
        this.undoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control));
        this.undoItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595419)));
        this.undoItem.Name = ResourceStrings.GetString(600595446);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem9 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip9 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem9.Text = ResourceStrings.GetString(600604304);
        toolTipItem9.Text = ResourceStrings.GetString(600604356);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.undoItem.SuperTip = superToolTip9;
        // 
        // fileSaveAsItem1
        // 
        this.fileSaveAsItem1.Caption = ResourceStrings.GetString(600604418);
        this.fileSaveAsItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595458)));
        this.fileSaveAsItem1.Id = 126;
        this.fileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(global::System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595486)));
        this.fileSaveAsItem1.Name = ResourceStrings.GetString(600595519);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem27 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip27 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem27.Text = ResourceStrings.GetString(600604643);
        toolTipItem27.Text = ResourceStrings.GetString(600604418);
        superToolTip27.Items.Add(toolTipTitleItem27);
        superToolTip27.Items.Add(toolTipItem27);
        this.fileSaveAsItem1.SuperTip = superToolTip27;
        // 
        // quickPrintItem1
        // 
        this.quickPrintItem1.Caption = ResourceStrings.GetString(600597451);
        this.quickPrintItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595665)));
        this.quickPrintItem1.Id = 127;
        this.quickPrintItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595693)));
        this.quickPrintItem1.Name = ResourceStrings.GetString(600595602);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem28 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip28 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem28.Text = ResourceStrings.GetString(600597451);
        toolTipItem28.Text = ResourceStrings.GetString(600597421);
        superToolTip28.Items.Add(toolTipTitleItem28);
        superToolTip28.Items.Add(toolTipItem28);
        this.quickPrintItem1.SuperTip = superToolTip28;
        // 
        // fileOpenItem1
        // 
        this.fileOpenItem1.Caption = ResourceStrings.GetString(600597370);
        this.fileOpenItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595940)));
        this.fileOpenItem1.Id = 45;
        this.fileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control));
        this.fileOpenItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595842)));
        this.fileOpenItem1.Name = ResourceStrings.GetString(600595869);
        this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem7 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip7 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem7.Text = ResourceStrings.GetString(600597249);
        toolTipItem7.LeftIndent = 6;
        toolTipItem7.Text = ResourceStrings.GetString(600597269);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.fileOpenItem1.SuperTip = superToolTip7;
        // 
        // redoItem1
        // 
        this.redoItem1.Caption = ResourceStrings.GetString(600597117);
        this.redoItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595334)));
        this.redoItem1.Id = 131;
        this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Y | global::System.Windows.Forms.Keys.Control));
        this.redoItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595352)));
        this.redoItem1.Name = ResourceStrings.GetString(600595383);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem25 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip25 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem25.Text = ResourceStrings.GetString(600597193);
        toolTipItem25.Text = ResourceStrings.GetString(600597117);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.redoItem1.SuperTip = superToolTip25;
        // 
        // fileSaveItem
        // 
        this.fileSaveItem.Caption = ResourceStrings.GetString(600594013);
        this.fileSaveItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596810)));
        this.fileSaveItem.Id = 125;
        this.fileSaveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control));
        this.fileSaveItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596832)));
        this.fileSaveItem.Name = ResourceStrings.GetString(600596739);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem13 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip13 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem13.Text = ResourceStrings.GetString(600596759);
        toolTipItem13.Text = ResourceStrings.GetString(600594013);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.fileSaveItem.SuperTip = superToolTip13;
        // 
        // cutItem1
        // 
        this.cutItem1.Caption = ResourceStrings.GetString(600596779);
        this.cutItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604324)));
        this.cutItem1.Id = 70;
        this.cutItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control));
        this.cutItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604345)));
        this.cutItem1.Name = ResourceStrings.GetString(600603991);
        this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem21 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip21 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem21.Text = ResourceStrings.GetString(600596785);
        toolTipItem21.Text = ResourceStrings.GetString(600596932);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.cutItem1.SuperTip = superToolTip21;
        // 
        // undoItem1
        // 
        this.undoItem1.Caption = ResourceStrings.GetString(600604356);
        this.undoItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604371)));
        this.undoItem1.Id = 51;
        this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control));
        this.undoItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604389)));
        this.undoItem1.Name = ResourceStrings.GetString(600604288);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem40 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip40 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem40.Text = ResourceStrings.GetString(600604304);
        toolTipItem40.Text = ResourceStrings.GetString(600604356);
        superToolTip40.Items.Add(toolTipTitleItem40);
        superToolTip40.Items.Add(toolTipItem40);
        this.undoItem1.SuperTip = superToolTip40;
        // 
        // fileNewItem1
        // 
        this.fileNewItem1.Caption = ResourceStrings.GetString(600604663);
        this.fileNewItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595742)));
        this.fileNewItem1.Id = 123;
        this.fileNewItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control));
        this.fileNewItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595767)));
        this.fileNewItem1.Name = ResourceStrings.GetString(600595921);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem15 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip15 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem15.Text = ResourceStrings.GetString(600604235);
        toolTipItem15.Text = ResourceStrings.GetString(600604254);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.fileNewItem1.SuperTip = superToolTip15;
        // 
        // copyItem
        // 
        this.copyItem.Caption = ResourceStrings.GetString(600596879);
        this.copyItem.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600589186)));
        this.copyItem.Id = 121;
        this.copyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control));
        this.copyItem.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600589204)));
        this.copyItem.Name = ResourceStrings.GetString(600589235);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem18 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip18 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem18.Text = ResourceStrings.GetString(600596571);
        toolTipItem18.Text = ResourceStrings.GetString(600596591);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.copyItem.SuperTip = superToolTip18;
        // 
        // pasteItem1
        // 
        this.pasteItem1.Caption = ResourceStrings.GetString(600597213);
        this.pasteItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600604025)));
        this.pasteItem1.Id = 72;
        this.pasteItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control));
        this.pasteItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600603920)));
        this.pasteItem1.Name = ResourceStrings.GetString(600603948);
        this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem4 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip4 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem4.Text = ResourceStrings.GetString(600597225);
        toolTipItem4.Text = ResourceStrings.GetString(600597122);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.pasteItem1.SuperTip = superToolTip4;
        // 
        // printPreviewItem1
        // 
        this.printPreviewItem1.Caption = ResourceStrings.GetString(600597529);
        this.printPreviewItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595304)));
        this.printPreviewItem1.Id = 129;
        this.printPreviewItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595210)));
        this.printPreviewItem1.Name = ResourceStrings.GetString(600595241);
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem26 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip26 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem26.Text = ResourceStrings.GetString(600597529);
        toolTipItem26.Text = ResourceStrings.GetString(600597643);
        superToolTip26.Items.Add(toolTipTitleItem26);
        superToolTip26.Items.Add(toolTipItem26);
        this.printPreviewItem1.SuperTip = superToolTip26;
        // 
        // printItem1
        // 
        this.printItem1.Caption = ResourceStrings.GetString(600597312);
        this.printItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595620)));
        this.printItem1.Id = 49;
        this.printItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.P | global::System.Windows.Forms.Keys.Control));
        this.printItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600595647)));
        this.printItem1.Name = ResourceStrings.GetString(600595291);
        this.printItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem30 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip30 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem30.Text = ResourceStrings.GetString(600597324);
        toolTipItem30.LeftIndent = 6;
        toolTipItem30.Text = ResourceStrings.GetString(600597345);
        superToolTip30.Items.Add(toolTipTitleItem30);
        superToolTip30.Items.Add(toolTipItem30);
        this.printItem1.SuperTip = superToolTip30;
        // 
        // copyItem1
        // 
        this.copyItem1.Caption = ResourceStrings.GetString(600596879);
        this.copyItem1.Glyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596890)));
        this.copyItem1.Id = 71;
        this.copyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((global::System.Windows.Forms.Keys)(System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control));
        this.copyItem1.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject(ResourceStrings.GetString(600596908)));
        this.copyItem1.Name = ResourceStrings.GetString(600596555);
        this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem0 = new global::DevExpress.Utils.ToolTipTitleItem();
        global::DevExpress.Utils.ToolTipItem toolTipItem0 = new global::DevExpress.Utils.ToolTipItem();
        global::DevExpress.Utils.SuperToolTip superToolTip0 = new global::DevExpress.Utils.SuperToolTip();
        toolTipTitleItem0.Text = ResourceStrings.GetString(600596571);
        toolTipItem0.Text = ResourceStrings.GetString(600596591);
        superToolTip0.Items.Add(toolTipTitleItem0);
        superToolTip0.Items.Add(toolTipItem0);
        this.copyItem1.SuperTip = superToolTip0;
        // 
        // ClassAttributeEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(379, 343);
        this.Controls.Add(this.groupControl_attributeProperties);
        this.Controls.Add(this.simpleButton_save);
        this.Controls.Add(this.simpleButton_cancel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;

        this.Load += new System.EventHandler(this.ClassAttributeEditForm_Load);
        this.Name = ResourceStrings.GetString(600566904);
        this.Text = ResourceStrings.GetString(600566802);

        ((System.ComponentModel.ISupportInitialize)(this.xPCollection_ClassAttribute)).EndInit();            
        ((System.ComponentModel.ISupportInitialize)(this.groupControl_attributeProperties)).EndInit();
        this.groupControl_attributeProperties.ResumeLayout(false);            
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl_attributeProperties)).EndInit();
        this.layoutControl_attributeProperties.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AccessModifier.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AttributeType.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEdit_AttributeDescription.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit_AttributeName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        this.ResumeLayout(false);
    }
}
