using DevExpress.LookAndFeel;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Dialog that appends function entries to the collection passed in by the caller. Each add clears
/// the name and description fields, so several functions can be entered in one session.
/// </summary>
public sealed class FunctionEditorForm : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem1;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem1;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem1;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem1;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem1;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem1;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem1;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem1;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem1;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem2;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem2;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem2;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem2;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem2;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem2;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem1;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem1;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem2;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem2;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem2;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem2;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.MemoEdit descriptionMemoEdit;
    private DevExpress.XtraEditors.TextEdit nameTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup2;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup2;
    private DevExpress.XtraEditors.SimpleButton addButton;
    private DevExpress.XtraEditors.SimpleButton closeButton;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem2;
    /// <summary>
    /// Holds the caller's own collection, since a reference to a class instance is stored. Entries
    /// added here are visible to the caller without any copy-back.
    /// </summary>
    private DevExpress.Xpo.XPCollection functions;

    /// <summary>
    /// The collection is stored before the controls are built. A null collection is stored as is,
    /// and the first non-empty add would then throw.
    /// </summary>
    public FunctionEditorForm(DevExpress.Xpo.XPCollection functions)
    {
        this.SetFunctions(functions);
        this.InitializeComponent();
    }

    public DevExpress.Xpo.XPCollection GetFunctions()
    {
        return this.functions;
    }

    public void SetFunctions(DevExpress.Xpo.XPCollection functions)
    {
        this.functions = functions;
    }

    private void FunctionEditorForm_Load(object sender, System.EventArgs e)
    {
        // This instance is used only to read the default skin name, which decides the layout
        // control's skin below.
        DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel();
        this.layoutControl1.OptionsView.DrawItemBorders = true;
        // Six default skins map onto two replacement skins for the layout control.
        // UseDefaultLookAndFeel must be false, or the SkinName set after it has no effect. Any
        // other skin leaves the layout control following the default.
        if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600592541))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600592564);
        }
        else if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600600384))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600600396);
        }
        else if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600600411))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600592564);
        }
        else if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600600435))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600592564);
        }
        else if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600600328))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600600396);
        }
        else if (defaultLookAndFeel.LookAndFeel.SkinName == ResourceStrings.mdr(600600355))
        {
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel)this.layoutControl1.LookAndFeel).SkinName = ResourceStrings.mdr(600600396);
        }
    }

    private void closeButton_Click(object sender, System.EventArgs e)
    {
        // This closes whichever form Windows Forms reports as active, not this instance by
        // reference.
        System.Windows.Forms.Form.ActiveForm.Close();
    }

    private void addButton_Click(object sender, System.EventArgs e)
    {
        // A name that is empty or only whitespace adds nothing and keeps the typed text. The name
        // itself is stored untrimmed, and an empty description is allowed. Repeated names are not
        // checked, so each click adds a separate entry.
        if (this.nameTextEdit.Text.Trim() != string.Empty)
        {
            SoftwareSystemDesignModeling.ObjectFuntion function = new SoftwareSystemDesignModeling.ObjectFuntion();
            function.FuntionName = this.nameTextEdit.Text;
            function.AccessModifer = ResourceStrings.mdr(600518217);
            function.FunctionType = ResourceStrings.mdr(600509811);
            function.FunctionDescription = this.descriptionMemoEdit.Text;
            this.GetFunctions().Add(function);
            // The fields are cleared only after Add returns. If Add throws, the user's input is
            // kept.
            this.nameTextEdit.Text = string.Empty;
            this.descriptionMemoEdit.Text = string.Empty;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Each BeginInit and SuspendLayout below is matched by an EndInit and ResumeLayout at the end.
    /// Keep them paired when adding controls.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionEditorForm));
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem2;
        DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
        //
        // clipboardRibbonPageGroup1
        //
        this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        // 
        // commonRibbonPageGroup1
        //
        this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        // 
        // fontRibbonPageGroup1
        //
        this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        // 
        // paragraphRibbonPageGroup1
        //
        this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        //
        // ribbonPageGroup1
        //
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        //
        // ribbonPageGroup2
        //
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        //
        // ribbonPageGroup3
        //
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        //
        // clipboardRibbonPageGroup2
        //
        this.clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        //
        // commonRibbonPageGroup2
        //
        this.commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        //
        // addButton
        //
        this.addButton = new DevExpress.XtraEditors.SimpleButton();
        //
        // closeButton
        //
        this.closeButton = new DevExpress.XtraEditors.SimpleButton();
        //
        // groupControl1
        //
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        //
        // layoutControl1
        //
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        //
        // descriptionMemoEdit
        //
        this.descriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
        //
        // nameTextEdit
        //
        this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
        //
        // layoutControlGroup1
        //
        this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        //
        // nameLayoutItem
        //
        this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        //
        // descriptionLayoutItem
        //
        this.descriptionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
        fileSaveItem2 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).BeginInit();
        this.SuspendLayout();
        //
        // clipboardRibbonPageGroup1
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.clipboardRibbonPageGroup1)).Name = ResourceStrings.mdr(600597625);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.clipboardRibbonPageGroup1)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.clipboardRibbonPageGroup1)).Text = string.Empty;
        //
        // commonRibbonPageGroup1
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.commonRibbonPageGroup1)).Name = ResourceStrings.mdr(600597161);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.commonRibbonPageGroup1)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.commonRibbonPageGroup1)).Text = string.Empty;
        //
        // fontRibbonPageGroup1
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.fontRibbonPageGroup1)).Name = ResourceStrings.mdr(600594024);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.fontRibbonPageGroup1)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.fontRibbonPageGroup1)).Text = string.Empty;
        //
        // paragraphRibbonPageGroup1
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.paragraphRibbonPageGroup1)).Name = ResourceStrings.mdr(600593959);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.paragraphRibbonPageGroup1)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.paragraphRibbonPageGroup1)).Text = string.Empty;
        //
        // ribbonPageGroup1
        //
        this.ribbonPageGroup1.Name = ResourceStrings.mdr(600597296);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = ResourceStrings.mdr(600592588);
        //
        // ribbonPageGroup2
        //
        this.ribbonPageGroup2.Name = ResourceStrings.mdr(600592437);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = ResourceStrings.mdr(600592588);
        //
        // ribbonPageGroup3
        //
        this.ribbonPageGroup3.Name = ResourceStrings.mdr(600604006);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = ResourceStrings.mdr(600592588);
        //
        // clipboardRibbonPageGroup2
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.clipboardRibbonPageGroup2)).Name = ResourceStrings.mdr(600596513);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.clipboardRibbonPageGroup2)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.clipboardRibbonPageGroup2)).Text = string.Empty;
        //
        // commonRibbonPageGroup2
        //
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.commonRibbonPageGroup2)).Name = ResourceStrings.mdr(600597596);
        ((DevExpress.XtraRichEdit.UI.RichEditControlRibbonPageGroupBase)(this.commonRibbonPageGroup2)).RichEditControl = null;
        ((DevExpress.XtraBars.Ribbon.RibbonPageGroup)(this.commonRibbonPageGroup2)).Text = string.Empty;
        //
        // addButton
        //
        this.addButton.Location = new System.Drawing.Point(152, 235);
        this.addButton.Name = ResourceStrings.mdr(600518607);
        this.addButton.Size = new System.Drawing.Size(75, 23);
        this.addButton.TabIndex = 17;
        this.addButton.Text = ResourceStrings.mdr(600518631);
        this.addButton.Click += new System.EventHandler(this.addButton_Click);
        //
        // closeButton
        //
        this.closeButton.Location = new System.Drawing.Point(233, 235);
        this.closeButton.Name = ResourceStrings.mdr(600518643);
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.TabIndex = 16;
        this.closeButton.Text = ResourceStrings.mdr(600518536);
        this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
        //
        // groupControl1
        //
        this.groupControl1.CaptionImage = ((System.Drawing.Image)(ImageResources.nrw()));
        this.groupControl1.Controls.Add(this.layoutControl1);
        this.groupControl1.Location = new System.Drawing.Point(12, 12);
        this.groupControl1.Name = ResourceStrings.mdr(600507237);
        this.groupControl1.Size = new System.Drawing.Size(296, 217);
        this.groupControl1.TabIndex = 15;
        this.groupControl1.Text = ResourceStrings.mdr(600096659);
        //
        // layoutControl1
        //
        this.layoutControl1.AllowCustomizationMenu = false;
        this.layoutControl1.Controls.Add(this.descriptionMemoEdit);
        this.layoutControl1.Controls.Add(this.nameTextEdit);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(2, 56);
        this.layoutControl1.Name = ResourceStrings.mdr(600592362);
        this.layoutControl1.OptionsView.AllowHotTrack = true;
        this.layoutControl1.OptionsView.DrawItemBorders = true;
        this.layoutControl1.Root = this.layoutControlGroup1;
        this.layoutControl1.Size = new System.Drawing.Size(292, 159);
        this.layoutControl1.TabIndex = 11;
        this.layoutControl1.Text = ResourceStrings.mdr(600592362);
        //
        // descriptionMemoEdit
        //
        this.descriptionMemoEdit.Location = new System.Drawing.Point(12, 52);
        this.descriptionMemoEdit.Name = ResourceStrings.mdr(600510644);
        this.descriptionMemoEdit.Size = new System.Drawing.Size(268, 95);
        this.descriptionMemoEdit.StyleController = this.layoutControl1;
        this.descriptionMemoEdit.TabIndex = 19;
        //
        // nameTextEdit
        //
        this.nameTextEdit.Location = new System.Drawing.Point(112, 12);
        this.nameTextEdit.Name = ResourceStrings.mdr(600509965);
        this.nameTextEdit.Size = new System.Drawing.Size(168, 20);
        this.nameTextEdit.StyleController = this.layoutControl1;
        this.nameTextEdit.TabIndex = 11;
        //
        // layoutControlGroup1
        //
        this.layoutControlGroup1.CustomizationFormText = ResourceStrings.mdr(600593720);
        this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup1.GroupBordersVisible = false;
        this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.nameLayoutItem,
        this.descriptionLayoutItem});
        this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup1.Name = ResourceStrings.mdr(600593720);
        this.layoutControlGroup1.Size = new System.Drawing.Size(292, 159);
        this.layoutControlGroup1.Text = ResourceStrings.mdr(600593720);
        this.layoutControlGroup1.TextVisible = false;
        //
        // nameLayoutItem
        //
        this.nameLayoutItem.Control = this.nameTextEdit;
        this.nameLayoutItem.CustomizationFormText = ResourceStrings.mdr(600593123);
        this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.nameLayoutItem.Name = ResourceStrings.mdr(600593852);
        this.nameLayoutItem.Size = new System.Drawing.Size(272, 24);
        this.nameLayoutItem.Text = ResourceStrings.mdr(600509622);
        this.nameLayoutItem.TextSize = new System.Drawing.Size(97, 13);
        //
        // descriptionLayoutItem
        //
        this.descriptionLayoutItem.Control = this.descriptionMemoEdit;
        this.descriptionLayoutItem.CustomizationFormText = ResourceStrings.mdr(600518403);
        this.descriptionLayoutItem.Location = new System.Drawing.Point(0, 24);
        this.descriptionLayoutItem.Name = ResourceStrings.mdr(600593915);
        this.descriptionLayoutItem.Size = new System.Drawing.Size(272, 115);
        this.descriptionLayoutItem.Text = ResourceStrings.mdr(600509678);
        this.descriptionLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.descriptionLayoutItem.TextSize = new System.Drawing.Size(97, 13);
        // 
        // quickPrintItem1
        // 
        this.quickPrintItem1.Caption = ResourceStrings.mdr(600597451);
        this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597470))));
        this.quickPrintItem1.Id = 48;
        this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597498))));
        this.quickPrintItem1.Name = ResourceStrings.mdr(600597403);
        toolTipTitleItem1.Text = ResourceStrings.mdr(600597451);
        toolTipItem1.Text = ResourceStrings.mdr(600597421);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.quickPrintItem1.SuperTip = superToolTip1;
        // 
        // fileSaveAsItem1
        // 
        this.fileSaveAsItem1.Caption = ResourceStrings.mdr(600604418);
        this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604428))));
        this.fileSaveAsItem1.Id = 47;
        this.fileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F12)));
        this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604456))));
        this.fileSaveAsItem1.Name = ResourceStrings.mdr(600604617);
        toolTipTitleItem2.Text = ResourceStrings.mdr(600604643);
        toolTipItem2.Text = ResourceStrings.mdr(600604418);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.fileSaveAsItem1.SuperTip = superToolTip2;
        // 
        // pasteItem1
        // 
        this.pasteItem1.Caption = ResourceStrings.mdr(600597213);
        this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588867))));
        this.pasteItem1.Id = 122;
        this.pasteItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control))));
        this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588890))));
        this.pasteItem1.Name = ResourceStrings.mdr(600588918);
        toolTipTitleItem3.Text = ResourceStrings.mdr(600597225);
        toolTipItem3.Text = ResourceStrings.mdr(600597122);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.pasteItem1.SuperTip = superToolTip3;
        // 
        // printPreviewItem1
        // 
        this.printPreviewItem1.Caption = ResourceStrings.mdr(600597529);
        this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597554))));
        this.printPreviewItem1.Id = 50;
        this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597708))));
        this.printPreviewItem1.Name = ResourceStrings.mdr(600597747);
        toolTipTitleItem4.Text = ResourceStrings.mdr(600597529);
        toolTipItem4.Text = ResourceStrings.mdr(600597643);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.printPreviewItem1.SuperTip = superToolTip4;
        // 
        // redoItem1
        // 
        this.redoItem1.Caption = ResourceStrings.mdr(600597117);
        this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597000))));
        this.redoItem1.Id = 52;
        this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control))));
        this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597026))));
        this.redoItem1.Name = ResourceStrings.mdr(600597049);
        toolTipTitleItem5.Text = ResourceStrings.mdr(600597193);
        toolTipItem5.Text = ResourceStrings.mdr(600597117);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.redoItem1.SuperTip = superToolTip5;
        // 
        // cutItem1
        // 
        this.cutItem1.Caption = ResourceStrings.mdr(600596779);
        this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589248))));
        this.cutItem1.Id = 120;
        this.cutItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control))));
        this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589269))));
        this.cutItem1.Name = ResourceStrings.mdr(600589299);
        toolTipTitleItem6.Text = ResourceStrings.mdr(600596785);
        toolTipItem6.Text = ResourceStrings.mdr(600596932);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.cutItem1.SuperTip = superToolTip6;
        // 
        // printItem1
        // 
        this.printItem1.Caption = ResourceStrings.mdr(600596673);
        this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596690))));
        this.printItem1.Id = 128;
        this.printItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
        this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596709))));
        this.printItem1.Name = ResourceStrings.mdr(600596609);
        toolTipTitleItem7.Text = ResourceStrings.mdr(600596630);
        toolTipItem7.Text = ResourceStrings.mdr(600596648);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.printItem1.SuperTip = superToolTip7;
        // 
        // fileOpenItem1
        // 
        this.fileOpenItem1.Caption = ResourceStrings.mdr(600597370);
        this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604283))));
        this.fileOpenItem1.Id = 124;
        this.fileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control))));
        this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604177))));
        this.fileOpenItem1.Name = ResourceStrings.mdr(600604208);
        toolTipTitleItem8.Text = ResourceStrings.mdr(600597249);
        toolTipItem8.Text = ResourceStrings.mdr(600597370);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.fileOpenItem1.SuperTip = superToolTip8;
        // 
        // undoItem1
        // 
        this.undoItem1.Caption = ResourceStrings.mdr(600604356);
        this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595393))));
        this.undoItem1.Id = 130;
        this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control))));
        this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595419))));
        this.undoItem1.Name = ResourceStrings.mdr(600595446);
        toolTipTitleItem9.Text = ResourceStrings.mdr(600604304);
        toolTipItem9.Text = ResourceStrings.mdr(600604356);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.undoItem1.SuperTip = superToolTip9;
        // 
        // fileSaveAsItem2
        // 
        this.fileSaveAsItem2.Caption = ResourceStrings.mdr(600604418);
        this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595458))));
        this.fileSaveAsItem2.Id = 126;
        this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F12)));
        this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595486))));
        this.fileSaveAsItem2.Name = ResourceStrings.mdr(600595519);
        toolTipTitleItem10.Text = ResourceStrings.mdr(600604643);
        toolTipItem10.Text = ResourceStrings.mdr(600604418);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.fileSaveAsItem2.SuperTip = superToolTip10;
        // 
        // quickPrintItem2
        // 
        this.quickPrintItem2.Caption = ResourceStrings.mdr(600597451);
        this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595665))));
        this.quickPrintItem2.Id = 127;
        this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595693))));
        this.quickPrintItem2.Name = ResourceStrings.mdr(600595602);
        toolTipTitleItem11.Text = ResourceStrings.mdr(600597451);
        toolTipItem11.Text = ResourceStrings.mdr(600597421);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.quickPrintItem2.SuperTip = superToolTip11;
        // 
        // fileOpenItem2
        // 
        this.fileOpenItem2.Caption = ResourceStrings.mdr(600597370);
        this.fileOpenItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595940))));
        this.fileOpenItem2.Id = 45;
        this.fileOpenItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control))));
        this.fileOpenItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595842))));
        this.fileOpenItem2.Name = ResourceStrings.mdr(600595869);
        this.fileOpenItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem12.Text = ResourceStrings.mdr(600597249);
        toolTipItem12.LeftIndent = 6;
        toolTipItem12.Text = ResourceStrings.mdr(600597269);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.fileOpenItem2.SuperTip = superToolTip12;
        // 
        // redoItem2
        // 
        this.redoItem2.Caption = ResourceStrings.mdr(600597117);
        this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595334))));
        this.redoItem2.Id = 131;
        this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control))));
        this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595352))));
        this.redoItem2.Name = ResourceStrings.mdr(600595383);
        toolTipTitleItem13.Text = ResourceStrings.mdr(600597193);
        toolTipItem13.Text = ResourceStrings.mdr(600597117);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.redoItem2.SuperTip = superToolTip13;
        // 
        // fileSaveItem1
        // 
        this.fileSaveItem1.Caption = ResourceStrings.mdr(600594013);
        this.fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596810))));
        this.fileSaveItem1.Id = 125;
        this.fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
        this.fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596832))));
        this.fileSaveItem1.Name = ResourceStrings.mdr(600596739);
        toolTipTitleItem14.Text = ResourceStrings.mdr(600596759);
        toolTipItem14.Text = ResourceStrings.mdr(600594013);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.fileSaveItem1.SuperTip = superToolTip14;
        // 
        // cutItem2
        // 
        this.cutItem2.Caption = ResourceStrings.mdr(600596779);
        this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604324))));
        this.cutItem2.Id = 70;
        this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control))));
        this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604345))));
        this.cutItem2.Name = ResourceStrings.mdr(600603991);
        this.cutItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem15.Text = ResourceStrings.mdr(600596785);
        toolTipItem15.Text = ResourceStrings.mdr(600596932);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.cutItem2.SuperTip = superToolTip15;
        // 
        // undoItem2
        // 
        this.undoItem2.Caption = ResourceStrings.mdr(600604356);
        this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604371))));
        this.undoItem2.Id = 51;
        this.undoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control))));
        this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604389))));
        this.undoItem2.Name = ResourceStrings.mdr(600604288);
        toolTipTitleItem16.Text = ResourceStrings.mdr(600604304);
        toolTipItem16.Text = ResourceStrings.mdr(600604356);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.undoItem2.SuperTip = superToolTip16;
        // 
        // fileNewItem1
        // 
        this.fileNewItem1.Caption = ResourceStrings.mdr(600604663);
        this.fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595742))));
        this.fileNewItem1.Id = 123;
        this.fileNewItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control))));
        this.fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595767))));
        this.fileNewItem1.Name = ResourceStrings.mdr(600595921);
        toolTipTitleItem17.Text = ResourceStrings.mdr(600604235);
        toolTipItem17.Text = ResourceStrings.mdr(600604254);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.fileNewItem1.SuperTip = superToolTip17;
        // 
        // copyItem1
        // 
        this.copyItem1.Caption = ResourceStrings.mdr(600596879);
        this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589186))));
        this.copyItem1.Id = 121;
        this.copyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))));
        this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589204))));
        this.copyItem1.Name = ResourceStrings.mdr(600589235);
        toolTipTitleItem18.Text = ResourceStrings.mdr(600596571);
        toolTipItem18.Text = ResourceStrings.mdr(600596591);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.copyItem1.SuperTip = superToolTip18;
        // 
        // pasteItem2
        // 
        this.pasteItem2.Caption = ResourceStrings.mdr(600597213);
        this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604025))));
        this.pasteItem2.Id = 72;
        this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control))));
        this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600603920))));
        this.pasteItem2.Name = ResourceStrings.mdr(600603948);
        this.pasteItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem19.Text = ResourceStrings.mdr(600597225);
        toolTipItem19.Text = ResourceStrings.mdr(600597122);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.pasteItem2.SuperTip = superToolTip19;
        // 
        // printPreviewItem2
        // 
        this.printPreviewItem2.Caption = ResourceStrings.mdr(600597529);
        this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595304))));
        this.printPreviewItem2.Id = 129;
        this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595210))));
        this.printPreviewItem2.Name = ResourceStrings.mdr(600595241);
        toolTipTitleItem20.Text = ResourceStrings.mdr(600597529);
        toolTipItem20.Text = ResourceStrings.mdr(600597643);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.printPreviewItem2.SuperTip = superToolTip20;
        // 
        // fileNewItem2
        // 
        this.fileNewItem2.Caption = ResourceStrings.mdr(600604663);
        this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604669))));
        this.fileNewItem2.Id = 44;
        this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control))));
        this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604570))));
        this.fileNewItem2.Name = ResourceStrings.mdr(600604596);
        toolTipTitleItem21.Text = ResourceStrings.mdr(600604235);
        toolTipItem21.Text = ResourceStrings.mdr(600604254);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.fileNewItem2.SuperTip = superToolTip21;
        // 
        // copyItem2
        // 
        this.copyItem2.Caption = ResourceStrings.mdr(600596879);
        this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596890))));
        this.copyItem2.Id = 71;
        this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))));
        this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596908))));
        this.copyItem2.Name = ResourceStrings.mdr(600596555);
        this.copyItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = ResourceStrings.mdr(600596571);
        toolTipItem22.Text = ResourceStrings.mdr(600596591);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.copyItem2.SuperTip = superToolTip22;
        // 
        // fileSaveItem2
        // 
        fileSaveItem2.Caption = ResourceStrings.mdr(600599654);
        fileSaveItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595889))));
        fileSaveItem2.Id = 46;
        fileSaveItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
        fileSaveItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595535))));
        fileSaveItem2.Name = ResourceStrings.mdr(600595566);
        fileSaveItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem23.Text = ResourceStrings.mdr(600599666);
        toolTipItem23.LeftIndent = 6;
        toolTipItem23.Text = ResourceStrings.mdr(600599559);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        fileSaveItem2.SuperTip = superToolTip23;
        // 
        // printItem2
        // 
        this.printItem2.Caption = ResourceStrings.mdr(600597312);
        this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595620))));
        this.printItem2.Id = 49;
        this.printItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
        this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595647))));
        this.printItem2.Name = ResourceStrings.mdr(600595291);
        this.printItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem24.Text = ResourceStrings.mdr(600597324);
        toolTipItem24.LeftIndent = 6;
        toolTipItem24.Text = ResourceStrings.mdr(600597345);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.printItem2.SuperTip = superToolTip24;
        // 
        // FunctionEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(320, 266);
        this.Controls.Add(this.groupControl1);
        this.Controls.Add(this.addButton);
        this.Controls.Add(this.closeButton);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = ResourceStrings.mdr(600096683);
        this.Text = ResourceStrings.mdr(600096323);
        this.Load += new System.EventHandler(this.FunctionEditorForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).EndInit();
        this.ResumeLayout(false);
    }
}
