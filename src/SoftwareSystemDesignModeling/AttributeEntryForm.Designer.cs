namespace SoftwareSystemDesignModeling
{
    partial class AttributeEntryForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        #region defining components
        private DevExpress.XtraRichEdit.UI.CopyItem copyItem8;
        private DevExpress.XtraEditors.MemoEdit memoEdit14;
        private DevExpress.XtraLayout.LayoutControl layoutControl15;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup20;
        private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup19;
        private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonPageGroup20;
        private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPage6;
        private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup21;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup20;
        private DevExpress.XtraEditors.SimpleButton simpleButton20;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem5;
        private DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem1;
        private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem2;
        private DevExpress.XtraRichEdit.UI.PasteItem pasteItem6;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem2;
        private DevExpress.XtraRichEdit.UI.RedoItem redoItem11;
        private DevExpress.XtraRichEdit.UI.CutItem cutItem11;
        private DevExpress.XtraRichEdit.UI.PrintItem printItem4;
        private DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1;
        private DevExpress.XtraRichEdit.UI.UndoItem undoItem9;
        private DevExpress.XtraEditors.SimpleButton simpleButton21;
        private DevExpress.XtraRichEdit.UI.FileSaveAsItem FileSaveAsItem1;
        private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem3;
        private DevExpress.XtraRichEdit.UI.RedoItem redoItem12;
        private DevExpress.XtraRichEdit.UI.FileSaveItem FileSaveItem1;
        private DevExpress.XtraRichEdit.UI.CutItem cutItem12;
        private DevExpress.XtraRichEdit.UI.UndoItem undoItem10;
        private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem2;
        private DevExpress.XtraRichEdit.UI.CopyItem copyItem10;
        private DevExpress.XtraRichEdit.UI.PasteItem pasteItem7;
        private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem2;
        private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem3;
        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttributeEntryForm));
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraRichEdit.UI.FileSaveItem FileSaveItem4;
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem49 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem50 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem51 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem53 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem54 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem55 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem56 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem57 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem58 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem59 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem60 = new DevExpress.Utils.ToolTipItem();

            this.copyItem8 = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.memoEdit14 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControl15 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clipboardRibbonPageGroup20 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.commonRibbonPageGroup19 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.fontRibbonPageGroup20 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
            this.paragraphRibbonPageGroup14 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.clipboardRibbonPageGroup21 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.commonRibbonPageGroup20 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.simpleButton20 = new DevExpress.XtraEditors.SimpleButton();
            this.printItem5 = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.FileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.pasteItem6 = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.redoItem11 = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.cutItem11 = new DevExpress.XtraRichEdit.UI.CutItem();
            this.printItem4 = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.FileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.undoItem9 = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.simpleButton21 = new DevExpress.XtraEditors.SimpleButton();
            this.FileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.fileOpenItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.redoItem12 = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.FileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            this.cutItem12 = new DevExpress.XtraRichEdit.UI.CutItem();
            this.undoItem10 = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.copyItem10 = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.pasteItem7 = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            FileSaveItem4 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).BeginInit();
            this.layoutControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            this.SuspendLayout();
            // 
            // copyItem8
            // 
            this.copyItem8.Caption = (ResourceStrings.mdr(600596879)).ToString();
            this.copyItem8.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596890))));
            this.copyItem8.Id = 71;
            this.copyItem8.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
            this.copyItem8.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596908))));
            this.copyItem8.Name = (ResourceStrings.mdr(600596555)).ToString();
            this.copyItem8.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText);
            toolTipTitleItem37.Text = (ResourceStrings.mdr(600596571)).ToString();
            toolTipItem37.Text = (ResourceStrings.mdr(600596591)).ToString();
            superToolTip19.Items.Add(toolTipTitleItem37);
            superToolTip19.Items.Add(toolTipItem37);
            this.copyItem8.SuperTip = superToolTip19;
            // 
            // memoEdit14
            // 
            this.memoEdit14.Location = new System.Drawing.Point(12, 52);
            this.memoEdit14.Name = (ResourceStrings.mdr(600510644)).ToString();
            this.memoEdit14.Size = new System.Drawing.Size(268, 95);
            this.memoEdit14.StyleController = this.layoutControl15;
            this.memoEdit14.TabIndex = 19;
            // 
            // layoutControl15
            // 
            this.layoutControl15.AllowCustomizationMenu = false;
            this.layoutControl15.Controls.Add(this.memoEdit14);
            this.layoutControl15.Controls.Add(this.textEdit13);
            this.layoutControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl15.Location = new System.Drawing.Point(2, 56);
            this.layoutControl15.Name = (ResourceStrings.mdr(600592362)).ToString();
            this.layoutControl15.OptionsView.AllowHotTrack = true;
            this.layoutControl15.OptionsView.DrawItemBorders = true;
            this.layoutControl15.Root = this.layoutControlGroup13;
            this.layoutControl15.Size = new System.Drawing.Size(292, 159);
            this.layoutControl15.TabIndex = 11;
            this.layoutControl15.Text = (ResourceStrings.mdr(600592362)).ToString();
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(114, 12);
            this.textEdit13.Name = (ResourceStrings.mdr(600518482)).ToString();
            this.textEdit13.Size = new System.Drawing.Size(166, 20);
            this.textEdit13.StyleController = this.layoutControl15;
            this.textEdit13.TabIndex = 11;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = (ResourceStrings.mdr(600593720)).ToString();
            this.layoutControlGroup13.EnableIndentsWithoutBorders = (DevExpress.Utils.DefaultBoolean.True);
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = (ResourceStrings.mdr(600593720)).ToString();
            this.layoutControlGroup13.Size = new System.Drawing.Size(292, 159);
            this.layoutControlGroup13.Text = (ResourceStrings.mdr(600593720)).ToString();
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit13;
            this.layoutControlItem18.CustomizationFormText = (ResourceStrings.mdr(600593123)).ToString();
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = (ResourceStrings.mdr(600593852)).ToString();
            this.layoutControlItem18.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem18.Text = (ResourceStrings.mdr(600518510)).ToString();
            this.layoutControlItem18.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.memoEdit14;
            this.layoutControlItem19.CustomizationFormText = (ResourceStrings.mdr(600518403)).ToString();
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = (ResourceStrings.mdr(600593915)).ToString();
            this.layoutControlItem19.Size = new System.Drawing.Size(272, 115);
            this.layoutControlItem19.Text = (ResourceStrings.mdr(600518426)).ToString();
            this.layoutControlItem19.TextLocation = (DevExpress.Utils.Locations.Top);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(99, 13);
            // 
            // FileSaveItem4
            // 
            FileSaveItem4.Caption = (ResourceStrings.mdr(600599654)).ToString();
            FileSaveItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595889))));
            FileSaveItem4.Id = 46;
            FileSaveItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            FileSaveItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595535))));
            FileSaveItem4.Name = (ResourceStrings.mdr(600595566)).ToString();
            FileSaveItem4.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            toolTipTitleItem38.Text = (ResourceStrings.mdr(600599666)).ToString();
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = (ResourceStrings.mdr(600599559)).ToString();
            superToolTip20.Items.Add(toolTipTitleItem38);
            superToolTip20.Items.Add(toolTipItem38);
            FileSaveItem4.SuperTip = superToolTip20;
            // 
            // clipboardRibbonPageGroup20
            // 
            this.clipboardRibbonPageGroup20.Name = (ResourceStrings.mdr(600597625)).ToString();
            this.clipboardRibbonPageGroup20.RichEditControl = null;
            this.clipboardRibbonPageGroup20.Text = string.Empty;
            // 
            // commonRibbonPageGroup19
            // 
            this.commonRibbonPageGroup19.Name = (ResourceStrings.mdr(600597161)).ToString();
            this.commonRibbonPageGroup19.RichEditControl = null;
            this.commonRibbonPageGroup19.Text = string.Empty;
            // 
            // fontRibbonPageGroup20
            // 
            this.fontRibbonPageGroup20.Name = (ResourceStrings.mdr(600594024)).ToString();
            this.fontRibbonPageGroup20.RichEditControl = null;
            this.fontRibbonPageGroup20.Text = string.Empty;
            // 
            // paragraphRibbonPageGroup14
            // 
            this.paragraphRibbonPageGroup14.Name = (ResourceStrings.mdr(600593959)).ToString();
            this.paragraphRibbonPageGroup14.RichEditControl = null;
            this.paragraphRibbonPageGroup14.Text = string.Empty;
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.Name = (ResourceStrings.mdr(600597296)).ToString();
            this.ribbonPageGroup32.ShowCaptionButton = false;
            this.ribbonPageGroup32.Text = (ResourceStrings.mdr(600592588)).ToString();
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = (ResourceStrings.mdr(600592437)).ToString();
            this.ribbonPage3.ShowCaptionButton = false;
            this.ribbonPage3.Text = (ResourceStrings.mdr(600592588)).ToString();
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Name = (ResourceStrings.mdr(600604006)).ToString();
            this.ribbonPage6.ShowCaptionButton = false;
            this.ribbonPage6.Text = (ResourceStrings.mdr(600592588)).ToString();
            // 
            // clipboardRibbonPageGroup21
            // 
            this.clipboardRibbonPageGroup21.Name = (ResourceStrings.mdr(600596513)).ToString();
            this.clipboardRibbonPageGroup21.RichEditControl = null;
            this.clipboardRibbonPageGroup21.Text = string.Empty;
            // 
            // groupControl13
            // 
            this.groupControl13.CaptionImage = ImageResources.mrk();
            this.groupControl13.Controls.Add(this.layoutControl15);
            this.groupControl13.Location = new System.Drawing.Point(10, 12);
            this.groupControl13.Name = (ResourceStrings.mdr(600507237)).ToString();
            this.groupControl13.Size = new System.Drawing.Size(296, 217);
            this.groupControl13.TabIndex = 18;
            this.groupControl13.Text = (ResourceStrings.mdr(600518454)).ToString();
            // 
            // commonRibbonPageGroup20
            // 
            this.commonRibbonPageGroup20.Name = (ResourceStrings.mdr(600597596)).ToString();
            this.commonRibbonPageGroup20.RichEditControl = null;
            this.commonRibbonPageGroup20.Text = string.Empty;
            // 
            // simpleButton20
            // 
            this.simpleButton20.Location = new System.Drawing.Point(150, 235);
            this.simpleButton20.Name = (ResourceStrings.mdr(600518607)).ToString();
            this.simpleButton20.Size = new System.Drawing.Size(75, 23);
            this.simpleButton20.TabIndex = 20;
            this.simpleButton20.Text = (ResourceStrings.mdr(600518631)).ToString();
            this.simpleButton20.Click += new System.EventHandler(this.simpleButton20_Click);
            // 
            // printItem5
            // 
            this.printItem5.Caption = (ResourceStrings.mdr(600597312)).ToString();
            this.printItem5.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595620))));
            this.printItem5.Id = 49;
            this.printItem5.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
            this.printItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595647))));
            this.printItem5.Name = (ResourceStrings.mdr(600595291)).ToString();
            this.printItem5.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            toolTipTitleItem39.Text = (ResourceStrings.mdr(600597324)).ToString();
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = (ResourceStrings.mdr(600597345)).ToString();
            superToolTip21.Items.Add(toolTipTitleItem39);
            superToolTip21.Items.Add(toolTipItem39);
            this.printItem5.SuperTip = superToolTip21;
            // 
            // FileNewItem1
            // 
            this.FileNewItem1.Caption = (ResourceStrings.mdr(600604663)).ToString();
            this.FileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604669))));
            this.FileNewItem1.Id = 44;
            this.FileNewItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
            this.FileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604570))));
            this.FileNewItem1.Name = (ResourceStrings.mdr(600604596)).ToString();
            toolTipTitleItem40.Text = (ResourceStrings.mdr(600604235)).ToString();
            toolTipItem40.Text = (ResourceStrings.mdr(600604254)).ToString();
            superToolTip22.Items.Add(toolTipTitleItem40);
            superToolTip22.Items.Add(toolTipItem40);
            this.FileNewItem1.SuperTip = superToolTip22;
            // 
            // quickPrintItem1
            // 
            this.quickPrintItem1.Caption = (ResourceStrings.mdr(600597451)).ToString();
            this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597470))));
            this.quickPrintItem1.Id = 48;
            this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597498))));
            this.quickPrintItem1.Name = (ResourceStrings.mdr(600597403)).ToString();
            toolTipTitleItem41.Text = (ResourceStrings.mdr(600597451)).ToString();
            toolTipItem41.Text = (ResourceStrings.mdr(600597421)).ToString();
            superToolTip23.Items.Add(toolTipTitleItem41);
            superToolTip23.Items.Add(toolTipItem41);
            this.quickPrintItem1.SuperTip = superToolTip23;
            // 
            // fileSaveAsItem2
            // 
            this.fileSaveAsItem2.Caption = (ResourceStrings.mdr(600604418)).ToString();
            this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604428))));
            this.fileSaveAsItem2.Id = 47;
            this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
            this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604456))));
            this.fileSaveAsItem2.Name = (ResourceStrings.mdr(600604617)).ToString();
            toolTipTitleItem42.Text = (ResourceStrings.mdr(600604643)).ToString();
            toolTipItem42.Text = (ResourceStrings.mdr(600604418)).ToString();
            superToolTip24.Items.Add(toolTipTitleItem42);
            superToolTip24.Items.Add(toolTipItem42);
            this.fileSaveAsItem2.SuperTip = superToolTip24;
            // 
            // pasteItem6
            // 
            this.pasteItem6.Caption = (ResourceStrings.mdr(600597213)).ToString();
            this.pasteItem6.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588867))));
            this.pasteItem6.Id = 122;
            this.pasteItem6.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
            this.pasteItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588890))));
            this.pasteItem6.Name = (ResourceStrings.mdr(600588918)).ToString();
            toolTipTitleItem43.Text = (ResourceStrings.mdr(600597225)).ToString();
            toolTipItem43.Text = (ResourceStrings.mdr(600597122)).ToString();
            superToolTip25.Items.Add(toolTipTitleItem43);
            superToolTip25.Items.Add(toolTipItem43);
            this.pasteItem6.SuperTip = superToolTip25;
            // 
            // printPreviewItem2
            // 
            this.printPreviewItem2.Caption = (ResourceStrings.mdr(600597529)).ToString();
            this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597554))));
            this.printPreviewItem2.Id = 50;
            this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597708))));
            this.printPreviewItem2.Name = (ResourceStrings.mdr(600597747)).ToString();
            toolTipTitleItem44.Text = (ResourceStrings.mdr(600597529)).ToString();
            toolTipItem44.Text = (ResourceStrings.mdr(600597643)).ToString();
            superToolTip26.Items.Add(toolTipTitleItem44);
            superToolTip26.Items.Add(toolTipItem44);
            this.printPreviewItem2.SuperTip = superToolTip26;
            // 
            // redoItem11
            // 
            this.redoItem11.Caption = (ResourceStrings.mdr(600597117)).ToString();
            this.redoItem11.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597000))));
            this.redoItem11.Id = 52;
            this.redoItem11.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
            this.redoItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597026))));
            this.redoItem11.Name = (ResourceStrings.mdr(600597049)).ToString();
            toolTipTitleItem45.Text = (ResourceStrings.mdr(600597193)).ToString();
            toolTipItem45.Text = (ResourceStrings.mdr(600597117)).ToString();
            superToolTip27.Items.Add(toolTipTitleItem45);
            superToolTip27.Items.Add(toolTipItem45);
            this.redoItem11.SuperTip = superToolTip27;
            // 
            // cutItem11
            // 
            this.cutItem11.Caption = (ResourceStrings.mdr(600596779)).ToString();
            this.cutItem11.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589248))));
            this.cutItem11.Id = 120;
            this.cutItem11.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.cutItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589269))));
            this.cutItem11.Name = (ResourceStrings.mdr(600589299)).ToString();
            toolTipTitleItem46.Text = (ResourceStrings.mdr(600596785)).ToString();
            toolTipItem46.Text = (ResourceStrings.mdr(600596932)).ToString();
            superToolTip28.Items.Add(toolTipTitleItem46);
            superToolTip28.Items.Add(toolTipItem46);
            this.cutItem11.SuperTip = superToolTip28;
            // 
            // printItem4
            // 
            this.printItem4.Caption = (ResourceStrings.mdr(600596673)).ToString();
            this.printItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596690))));
            this.printItem4.Id = 128;
            this.printItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
            this.printItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596709))));
            this.printItem4.Name = (ResourceStrings.mdr(600596609)).ToString();
            toolTipTitleItem47.Text = (ResourceStrings.mdr(600596630)).ToString();
            toolTipItem47.Text = (ResourceStrings.mdr(600596648)).ToString();
            superToolTip29.Items.Add(toolTipTitleItem47);
            superToolTip29.Items.Add(toolTipItem47);
            this.printItem4.SuperTip = superToolTip29;
            // 
            // FileOpenItem1
            // 
            this.FileOpenItem1.Caption = (ResourceStrings.mdr(600597370)).ToString();
            this.FileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604283))));
            this.FileOpenItem1.Id = 124;
            this.FileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
            this.FileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604177))));
            this.FileOpenItem1.Name = (ResourceStrings.mdr(600604208)).ToString();
            toolTipTitleItem48.Text = (ResourceStrings.mdr(600597249)).ToString();
            toolTipItem48.Text = (ResourceStrings.mdr(600597370)).ToString();
            superToolTip30.Items.Add(toolTipTitleItem48);
            superToolTip30.Items.Add(toolTipItem48);
            this.FileOpenItem1.SuperTip = superToolTip30;
            // 
            // undoItem9
            // 
            this.undoItem9.Caption = (ResourceStrings.mdr(600604356)).ToString();
            this.undoItem9.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595393))));
            this.undoItem9.Id = 130;
            this.undoItem9.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
            this.undoItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595419))));
            this.undoItem9.Name = (ResourceStrings.mdr(600595446)).ToString();
            toolTipTitleItem49.Text = (ResourceStrings.mdr(600604304)).ToString();
            toolTipItem49.Text = (ResourceStrings.mdr(600604356)).ToString();
            superToolTip31.Items.Add(toolTipTitleItem49);
            superToolTip31.Items.Add(toolTipItem49);
            this.undoItem9.SuperTip = superToolTip31;
            // 
            // simpleButton21
            // 
            this.simpleButton21.Location = new System.Drawing.Point(231, 235);
            this.simpleButton21.Name = (ResourceStrings.mdr(600518643)).ToString();
            this.simpleButton21.Size = new System.Drawing.Size(75, 23);
            this.simpleButton21.TabIndex = 19;
            this.simpleButton21.Text = (ResourceStrings.mdr(600518536)).ToString();
            this.simpleButton21.Click += new System.EventHandler(this.simpleButton21_Click);
            // 
            // FileSaveAsItem1
            // 
            this.FileSaveAsItem1.Caption = (ResourceStrings.mdr(600604418)).ToString();
            this.FileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595458))));
            this.FileSaveAsItem1.Id = 126;
            this.FileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
            this.FileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595486))));
            this.FileSaveAsItem1.Name = (ResourceStrings.mdr(600595519)).ToString();
            toolTipTitleItem50.Text = (ResourceStrings.mdr(600604643)).ToString();
            toolTipItem50.Text = (ResourceStrings.mdr(600604418)).ToString();
            superToolTip32.Items.Add(toolTipTitleItem50);
            superToolTip32.Items.Add(toolTipItem50);
            this.FileSaveAsItem1.SuperTip = superToolTip32;
            // 
            // fileOpenItem3
            // 
            this.fileOpenItem3.Caption = (ResourceStrings.mdr(600597370)).ToString();
            this.fileOpenItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595940))));
            this.fileOpenItem3.Id = 45;
            this.fileOpenItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
            this.fileOpenItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595842))));
            this.fileOpenItem3.Name = (ResourceStrings.mdr(600595869)).ToString();
            this.fileOpenItem3.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText);
            toolTipTitleItem51.Text = (ResourceStrings.mdr(600597249)).ToString();
            toolTipItem51.LeftIndent = 6;
            toolTipItem51.Text = (ResourceStrings.mdr(600597269)).ToString();
            superToolTip33.Items.Add(toolTipTitleItem51);
            superToolTip33.Items.Add(toolTipItem51);
            this.fileOpenItem3.SuperTip = superToolTip33;
            // 
            // redoItem12
            // 
            this.redoItem12.Caption = (ResourceStrings.mdr(600597117)).ToString();
            this.redoItem12.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595334))));
            this.redoItem12.Id = 131;
            this.redoItem12.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
            this.redoItem12.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595352))));
            this.redoItem12.Name = (ResourceStrings.mdr(600595383)).ToString();
            toolTipTitleItem52.Text = (ResourceStrings.mdr(600597193)).ToString();
            toolTipItem52.Text = (ResourceStrings.mdr(600597117)).ToString();
            superToolTip34.Items.Add(toolTipTitleItem52);
            superToolTip34.Items.Add(toolTipItem52);
            this.redoItem12.SuperTip = superToolTip34;
            // 
            // FileSaveItem1
            // 
            this.FileSaveItem1.Caption = (ResourceStrings.mdr(600594013)).ToString();
            this.FileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596810))));
            this.FileSaveItem1.Id = 125;
            this.FileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this.FileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596832))));
            this.FileSaveItem1.Name = (ResourceStrings.mdr(600596739)).ToString();
            toolTipTitleItem53.Text = (ResourceStrings.mdr(600596759)).ToString();
            toolTipItem53.Text = (ResourceStrings.mdr(600594013)).ToString();
            superToolTip35.Items.Add(toolTipTitleItem53);
            superToolTip35.Items.Add(toolTipItem53);
            this.FileSaveItem1.SuperTip = superToolTip35;
            // 
            // cutItem12
            // 
            this.cutItem12.Caption = (ResourceStrings.mdr(600596779)).ToString();
            this.cutItem12.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604324))));
            this.cutItem12.Id = 70;
            this.cutItem12.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
            this.cutItem12.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604345))));
            this.cutItem12.Name = (ResourceStrings.mdr(600603991)).ToString();
            this.cutItem12.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText);
            toolTipTitleItem54.Text = (ResourceStrings.mdr(600596785)).ToString();
            toolTipItem54.Text = (ResourceStrings.mdr(600596932)).ToString();
            superToolTip36.Items.Add(toolTipTitleItem54);
            superToolTip36.Items.Add(toolTipItem54);
            this.cutItem12.SuperTip = superToolTip36;
            // 
            // undoItem10
            // 
            this.undoItem10.Caption = (ResourceStrings.mdr(600604356)).ToString();
            this.undoItem10.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604371))));
            this.undoItem10.Id = 51;
            this.undoItem10.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
            this.undoItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604389))));
            this.undoItem10.Name = (ResourceStrings.mdr(600604288)).ToString();
            toolTipTitleItem55.Text = (ResourceStrings.mdr(600604304)).ToString();
            toolTipItem55.Text = (ResourceStrings.mdr(600604356)).ToString();
            superToolTip37.Items.Add(toolTipTitleItem55);
            superToolTip37.Items.Add(toolTipItem55);
            this.undoItem10.SuperTip = superToolTip37;
            // 
            // fileNewItem2
            // 
            this.fileNewItem2.Caption = (ResourceStrings.mdr(600604663)).ToString();
            this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595742))));
            this.fileNewItem2.Id = 123;
            this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
            this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595767))));
            this.fileNewItem2.Name = (ResourceStrings.mdr(600595921)).ToString();
            toolTipTitleItem56.Text = (ResourceStrings.mdr(600604235)).ToString();
            toolTipItem56.Text = (ResourceStrings.mdr(600604254)).ToString();
            superToolTip38.Items.Add(toolTipTitleItem56);
            superToolTip38.Items.Add(toolTipItem56);
            this.fileNewItem2.SuperTip = superToolTip38;
            // 
            // copyItem10
            // 
            this.copyItem10.Caption = (ResourceStrings.mdr(600596879)).ToString();
            this.copyItem10.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589186))));
            this.copyItem10.Id = 121;
            this.copyItem10.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
            this.copyItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589204))));
            this.copyItem10.Name = (ResourceStrings.mdr(600589235)).ToString();
            toolTipTitleItem57.Text = (ResourceStrings.mdr(600596571)).ToString();
            toolTipItem57.Text = (ResourceStrings.mdr(600596591)).ToString();
            superToolTip39.Items.Add(toolTipTitleItem57);
            superToolTip39.Items.Add(toolTipItem57);
            this.copyItem10.SuperTip = superToolTip39;
            // 
            // pasteItem7
            // 
            this.pasteItem7.Caption = (ResourceStrings.mdr(600597213)).ToString();
            this.pasteItem7.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604025))));
            this.pasteItem7.Id = 72;
            this.pasteItem7.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
            this.pasteItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600603920))));
            this.pasteItem7.Name = (ResourceStrings.mdr(600603948)).ToString();
            this.pasteItem7.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText);
            toolTipTitleItem58.Text = (ResourceStrings.mdr(600597225)).ToString();
            toolTipItem58.Text = (ResourceStrings.mdr(600597122)).ToString();
            superToolTip40.Items.Add(toolTipTitleItem58);
            superToolTip40.Items.Add(toolTipItem58);
            this.pasteItem7.SuperTip = superToolTip40;
            // 
            // quickPrintItem2
            // 
            this.quickPrintItem2.Caption = (ResourceStrings.mdr(600597451)).ToString();
            this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595665))));
            this.quickPrintItem2.Id = 127;
            this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595693))));
            this.quickPrintItem2.Name = (ResourceStrings.mdr(600595602)).ToString();
            toolTipTitleItem59.Text = (ResourceStrings.mdr(600597451)).ToString();
            toolTipItem59.Text = (ResourceStrings.mdr(600597421)).ToString();
            superToolTip41.Items.Add(toolTipTitleItem59);
            superToolTip41.Items.Add(toolTipItem59);
            this.quickPrintItem2.SuperTip = superToolTip41;
            // 
            // printPreviewItem3
            // 
            this.printPreviewItem3.Caption = (ResourceStrings.mdr(600597529)).ToString();
            this.printPreviewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595304))));
            this.printPreviewItem3.Id = 129;
            this.printPreviewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595210))));
            this.printPreviewItem3.Name = (ResourceStrings.mdr(600595241)).ToString();
            toolTipTitleItem60.Text = (ResourceStrings.mdr(600597529)).ToString();
            toolTipItem60.Text = (ResourceStrings.mdr(600597643)).ToString();
            superToolTip42.Items.Add(toolTipTitleItem60);
            superToolTip42.Items.Add(toolTipItem60);
            this.printPreviewItem3.SuperTip = superToolTip42;
            // 
            // AttributeEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 266);
            this.Controls.Add(this.groupControl13);
            this.Controls.Add(this.simpleButton20);
            this.Controls.Add(this.simpleButton21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = (ResourceStrings.mdr(600518549)).ToString();
            this.Text = (ResourceStrings.mdr(600518578)).ToString();
            this.Load += new System.EventHandler(this.Windows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl15)).EndInit();
            this.layoutControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
