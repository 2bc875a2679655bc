#region
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
#endregion

public sealed partial class DesignWorkspaceForm : Form
{
    #region 初始化
    /// <summary>
    /// Every BeginInit or SuspendLayout here is matched by an EndInit or ResumeLayout at the end;
    /// keep new controls paired the same way.
    /// </summary>
    private void InitializeComponent()
    {
        components           = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling1 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling2 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling3 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling4 = new DevExpress.XtraSpellChecker.OptionsSpelling();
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
        DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DesignWorkspaceForm));
        this.mainTabs = new DevExpress.XtraTab.XtraTabControl();
        this.documentTab = new DevExpress.XtraTab.XtraTabPage();
        this.formLayout = new DevExpress.XtraLayout.LayoutControl();
        this.categoryComboBox = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollection4 = new DevExpress.Xpo.XPCollection();
        this.contentEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.windowListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.newItem = new DevExpress.XtraBars.BarButtonItem();
        this.fileMenu = new DevExpress.XtraBars.BarSubItem();
        this.editMenu = new DevExpress.XtraBars.BarSubItem();
        this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
        this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
        this.dateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
        this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.printItem = new DevExpress.XtraBars.BarButtonItem();
        this.viewMenu = new DevExpress.XtraBars.BarSubItem();
        this.showRulerItem = new DevExpress.XtraBars.BarCheckItem();
        this.zoomInItem = new DevExpress.XtraBars.BarButtonItem();
        this.zoomOutItem = new DevExpress.XtraBars.BarButtonItem();
        this.exportItem = new DevExpress.XtraBars.BarButtonItem();
        this.closeItem = new DevExpress.XtraBars.BarButtonItem();
        this.saveAllItem = new DevExpress.XtraBars.BarButtonItem();
        this.closeAllItem = new DevExpress.XtraBars.BarButtonItem();
        this.layoutItem = new DevExpress.XtraBars.BarButtonItem();
        this.toolsItem = new DevExpress.XtraBars.BarButtonItem();
        this.optionsItem = new DevExpress.XtraBars.BarButtonItem();
        this.helpItem = new DevExpress.XtraBars.BarButtonItem();
        this.aboutItem = new DevExpress.XtraBars.BarButtonItem();
        this.exitItem = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.fontNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.richEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        this.titleEdit = new DevExpress.XtraEditors.TextEdit();
        this.nameEdit = new DevExpress.XtraEditors.TextEdit();
        this.changeFontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        this.changeFontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        this.toggleBoldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        this.toggleItalicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        this.toggleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        this.toggleDoubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        this.toggleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        this.toggleDoubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        this.toggleSuperscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        this.toggleSubscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        this.fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        this.fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        this.alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        this.numberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        this.bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        this.multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        this.decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        this.increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        this.showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        this.showParagraphItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        this.newFileItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.openFileItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.saveFileItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.saveFileAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printDocumentItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.enableEditingItem = new DevExpress.XtraBars.BarButtonItem();
        this.saveChangesItem = new DevExpress.XtraBars.BarButtonItem();
        this.discardItem = new DevExpress.XtraBars.BarButtonItem();
        this.reloadItem = new DevExpress.XtraBars.BarButtonItem();
        this.commitItem = new DevExpress.XtraBars.BarButtonItem();
        this.exportSubMenu = new DevExpress.XtraBars.BarSubItem();
        this.exportPdfItem = new DevExpress.XtraBars.BarButtonItem();
        this.exportHtmlItem = new DevExpress.XtraBars.BarButtonItem();
        this.settingsItem = new DevExpress.XtraBars.BarButtonItem();
        this.exportTextItem = new DevExpress.XtraBars.BarButtonItem();
        this.importItem = new DevExpress.XtraBars.BarButtonItem();
        this.refreshItem = new DevExpress.XtraBars.BarButtonItem();
        this.toolsSubMenu = new DevExpress.XtraBars.BarSubItem();
        this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.homeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.pageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepository2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepository2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepository3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepository3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepository4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.dateEdit = new DevExpress.XtraEditors.DateEdit();
        this.layoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.contentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.tabPageTwo = new DevExpress.XtraTab.XtraTabPage();
        this.innerLayout = new DevExpress.XtraLayout.LayoutControl();
        this.tagComboBox = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollection5 = new DevExpress.Xpo.XPCollection();
        this.typeComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
        this.innerRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.innerItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.tagLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.tabPageThree = new DevExpress.XtraTab.XtraTabPage();
        this.listTree = new DevExpress.XtraTreeList.TreeList();
        this.idColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.labelColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.activeCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.valueColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.visibleCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.tabPageFour = new DevExpress.XtraTab.XtraTabPage();
        this.secondTree = new DevExpress.XtraTreeList.TreeList();
        this.secondIdColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.secondLabelColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.secondValueColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.memoEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
        this.noteColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.flagColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.xpCollection6 = new DevExpress.Xpo.XPCollection();
        this.tabPageFive = new DevExpress.XtraTab.XtraTabPage();
        this.treeList = new DevExpress.XtraTreeList.TreeList();
        this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.sizeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.typeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.pathColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.cutContextItem = new System.Windows.Forms.ToolStripMenuItem();
        this.readOnlyToggleItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.contextPasteItem = new System.Windows.Forms.ToolStripMenuItem();
        this.xpCollection = new DevExpress.Xpo.XPCollection();
        this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.newFileItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.saveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.saveAsItem3 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickPrintItem3 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.saveFileItem2 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.openFileItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.pageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.undoItem3 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.commonGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.paragraphGroup2 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.clipboardGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.fontGroup2 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.openFileItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.copyItem3 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.cutItem3 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.clipboardGroup3 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.printItem3 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.pasteItem3 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.newFileItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.redoItem3 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.pageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.pageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.commonGroup3 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.xpCollection2 = new DevExpress.Xpo.XPCollection();
        this.xpCollection3 = new DevExpress.Xpo.XPCollection();
        fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.mainTabs)).BeginInit();
        this.mainTabs.SuspendLayout();
        this.documentTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.formLayout)).BeginInit();
        this.formLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.categoryComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.contentLayoutItem)).BeginInit();
        this.tabPageTwo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.innerLayout)).BeginInit();
        this.innerLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tagComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.innerRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.innerItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tagLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
        this.tabPageThree.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.listTree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.visibleCheckEdit)).BeginInit();
        this.tabPageFour.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.secondTree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection6)).BeginInit();
        this.tabPageFive.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
        this.contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection3)).BeginInit();
        this.SuspendLayout();
        // 
        // fileSaveItem1
        // 
        fileSaveItem1.Caption = "打开";
        fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("riFileSaveAsItem1.Glyph")));
        fileSaveItem1.Id = 46;
        fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
        fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riFileSaveAsItem1.LargeGlyph")));
        fileSaveItem1.Name = "riFileSaveAsItem1";
        fileSaveItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = "打开(Ctrl+S)";
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = "打开一个已有的软件项目";
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        fileSaveItem1.SuperTip = superToolTip1;
        // 
        // mainTabs
        // 
        this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTabs.Location = new System.Drawing.Point(0, 96);
        this.mainTabs.Name = "tab_001";
        this.mainTabs.SelectedTabPage = this.documentTab;
        this.mainTabs.Size = new System.Drawing.Size(688, 358);
        this.mainTabs.TabIndex = 33;
        this.mainTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.documentTab,
        this.tabPageTwo,
        this.tabPageThree,
        this.tabPageFour,
        this.tabPageFive});
        // 
        // documentTab
        // 
        this.documentTab.Controls.Add(this.formLayout);
        this.documentTab.Name = "tab_001_softwareInfo";
        this.documentTab.Size = new System.Drawing.Size(682, 332);
        this.documentTab.Text = "软件系统基本信息";
        // 
        // formLayout
        // 
        this.formLayout.AllowCustomizationMenu = false;
        this.formLayout.Controls.Add(this.categoryComboBox);
        this.formLayout.Controls.Add(this.contentEditor);
        this.formLayout.Controls.Add(this.dateEdit);
        this.formLayout.Controls.Add(this.titleEdit);
        this.formLayout.Controls.Add(this.nameEdit);
        this.formLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.formLayout.Location = new System.Drawing.Point(0, 0);
        this.formLayout.Name = "layoutControl1";
        this.formLayout.OptionsView.AllowHotTrack = true;
        this.formLayout.OptionsView.DrawItemBorders = true;
        this.formLayout.Root = this.layoutRootGroup;
        this.formLayout.Size = new System.Drawing.Size(682, 332);
        this.formLayout.TabIndex = 0;
        this.formLayout.Text = "layoutControl1";
        // 
        // categoryComboBox
        // 
        this.categoryComboBox.Location = new System.Drawing.Point(92, 84);
        this.categoryComboBox.Name = "appTypeCombotBoxEdit";
        this.categoryComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.categoryComboBox.Properties.DataSource = this.xpCollection4;
        this.categoryComboBox.Properties.DisplayMember = "Desc";
        this.categoryComboBox.Properties.SelectAllItemVisible = false;
        this.categoryComboBox.Size = new System.Drawing.Size(578, 20);
        this.categoryComboBox.StyleController = this.formLayout;
        this.categoryComboBox.TabIndex = 12;
        // 
        // xpCollection4
        // 
        this.xpCollection4.ObjectType = typeof(SoftwareSystemDesignModeling.TestProcedure);
        // 
        // contentEditor
        // 
        this.contentEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.contentEditor.Location = new System.Drawing.Point(12, 124);
        this.contentEditor.MenuManager = this.ribbon;
        this.contentEditor.Name = "richEditControlSoftwareDescription";
        this.contentEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.contentEditor, false);
        this.contentEditor.Size = new System.Drawing.Size(658, 196);
        this.contentEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.contentEditor, optionsSpelling1);
        this.contentEditor.TabIndex = 8;
        this.contentEditor.Enter += new EventHandler(contentEditor_Enter);
        // 
        // ribbon
        // 
        this.ribbon.ApplicationButtonText = null;
        // 
        // 
        // 
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.ExpandCollapseItem.Name = "";
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbon.ExpandCollapseItem,
        this.windowListItem,
        this.newItem,
        this.fileMenu,
        this.editMenu,
        this.printItem,
        this.fontNameEditItem,
        this.fontSizeEditItem,
        this.calcEditItem,
        this.viewMenu,
        this.showRulerItem,
        this.zoomInItem,
        this.zoomOutItem,
        this.exportItem,
        this.closeItem,
        this.saveAllItem,
        this.closeAllItem,
        this.layoutItem,
        this.toolsItem,
        this.optionsItem,
        this.helpItem,
        this.aboutItem,
        this.exitItem,
        this.changeFontNameItem,
        this.changeFontSizeItem,
        this.changeFontColorItem,
        this.changeFontBackColorItem,
        this.toggleBoldItem,
        this.toggleItalicItem,
        this.toggleUnderlineItem,
        this.toggleDoubleUnderlineItem,
        this.toggleStrikeoutItem,
        this.toggleDoubleStrikeoutItem,
        this.toggleSuperscriptItem,
        this.toggleSubscriptItem,
        this.fontSizeIncreaseItem,
        this.fontSizeDecreaseItem,
        this.showFontFormItem,
        this.fontButtonGroup,
        this.cutItem,
        this.copyItem,
        this.pasteItem,
        this.alignLeftItem,
        this.alignCenterItem,
        this.alignRightItem,
        this.alignJustifyItem,
        this.numberingListItem,
        this.bulletedListItem,
        this.multiLevelListItem,
        this.decreaseIndentItem,
        this.increaseIndentItem,
        this.showWhitespaceItem,
        this.showParagraphItem,
        this.newFileItem,
        this.openFileItem,
        this.saveFileItem,
        this.saveFileAsItem,
        this.quickPrintItem,
        this.printDocumentItem,
        this.printPreviewItem,
        this.undoItem,
        this.redoItem,
        this.findItem,
        this.replaceItem,
        this.enableEditingItem,
        this.saveChangesItem,
        this.discardItem,
        this.reloadItem,
        this.commitItem,
        this.exportSubMenu,
        this.exportPdfItem,
        this.exportHtmlItem,
        this.exportTextItem,
        this.importItem,
        this.refreshItem,
        this.toolsSubMenu,
        this.settingsItem});
        this.ribbon.Location = new System.Drawing.Point(0, 0);
        this.ribbon.MaxItemId = 184;
        this.ribbon.Name = "barManager";
        this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.homeRibbonPage});
        this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.fontEditRepository,
        this.fontSizeRepository2,
        this.fontEditRepository2,
        this.fontSizeRepository3,
        this.fontEditRepository3,
        this.fontSizeRepository4,
        this.fontNameRepository,
        this.dateRepository,
        this.calcRepository,
        this.fontNameEditor,
        this.fontSizeRepository});
        this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbon.ShowToolbarCustomizeItem = false;
        this.ribbon.Size = new System.Drawing.Size(688, 96);
        this.ribbon.Toolbar.ShowCustomizeItem = false;
        this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // windowListItem
        // 
        this.windowListItem.Caption = "打开的文档(&F)";
        this.windowListItem.Id = 91;
        this.windowListItem.Name = "打开的文档(&F)";
        // 
        // newItem
        // 
        this.newItem.Caption = "工具";
        this.newItem.Id = 92;
        this.newItem.Name = "工具";
        // 
        // fileMenu
        // 
        this.fileMenu.Caption = "文件(&F)";
        this.fileMenu.Id = 93;
        this.fileMenu.Name = "文件(&F)";
        // 
        // editMenu
        // 
        this.editMenu.Caption = "退出(&X)";
        this.editMenu.Id = 94;
        this.editMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.fontSizeEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
        this.editMenu.Name = "退出(&X)";
        // 
        // fontNameEditItem
        // 
        this.fontNameEditItem.Caption = "Font";
        this.fontNameEditItem.Edit = this.fontNameRepository;
        this.fontNameEditItem.Id = 96;
        this.fontNameEditItem.Name = "Font";
        // 
        // fontNameRepository
        // 
        this.fontNameRepository.AutoHeight = false;
        this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepository.Name = "repositoryItemFontEdit1";
        // 
        // fontSizeEditItem
        // 
        this.fontSizeEditItem.Caption = "Date";
        this.fontSizeEditItem.Edit = this.dateRepository;
        this.fontSizeEditItem.Id = 97;
        this.fontSizeEditItem.Name = "Date";
        // 
        // dateRepository
        // 
        this.dateRepository.AutoHeight = false;
        this.dateRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateRepository.Name = "repositoryItemDateEdit1";
        // 
        // dateRepository.VistaTimeProperties
        // 
        this.dateRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
        // 
        // calcEditItem
        // 
        this.calcEditItem.Caption = "Calculator";
        this.calcEditItem.Edit = this.calcRepository;
        this.calcEditItem.Id = 98;
        this.calcEditItem.Name = "Calculator";
        // 
        // calcRepository
        // 
        this.calcRepository.AutoHeight = false;
        this.calcRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.calcRepository.Name = "repositoryItemCalcEdit1";
        // 
        // printItem
        // 
        this.printItem.Caption = "布局";
        this.printItem.Id = 95;
        this.printItem.Name = "布局";
        // 
        // viewMenu
        // 
        this.viewMenu.Caption = "界面风格";
        this.viewMenu.Id = 99;
        this.viewMenu.Name = "界面风格";
        // 
        // showRulerItem
        // 
        this.showRulerItem.Caption = "内置的绑定";
        this.showRulerItem.Id = 100;
        this.showRulerItem.Name = "内置的绑定";
        // 
        // zoomInItem
        // 
        this.zoomInItem.Caption = "显示细节";
        this.zoomInItem.Glyph = ImageResources.ZoomInImage();
        this.zoomInItem.Id = 101;
        this.zoomInItem.LargeGlyph = ImageResources.ZoomInImage();
        this.zoomInItem.Name = "barTileShowContent";
        this.zoomInItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = "显示瓷贴的细节";
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = "显示软件的详细信息";
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.zoomInItem.SuperTip = superToolTip2;
        this.zoomInItem.ItemClick += new ItemClickEventHandler(zoomInItem_ItemClick);
        // 
        // zoomOutItem
        // 
        this.zoomOutItem.Caption = "显示描述";
        this.zoomOutItem.Id = 102;
        this.zoomOutItem.Name = "barTileShowDescription";
        this.zoomOutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // exportItem
        // 
        this.exportItem.Caption = "显示特征";
        this.exportItem.Id = 103;
        this.exportItem.LargeGlyph = ImageResources.ExportImage();
        this.exportItem.Name = "barTileShowFeatures";
        this.exportItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.exportItem.ItemClick += new ItemClickEventHandler(exportItem_ItemClick);
        // 
        // closeItem
        // 
        this.closeItem.Caption = "添加瓷贴";
        this.closeItem.Id = 104;
        this.closeItem.Name = "barAddTile";
        this.closeItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // saveAllItem
        // 
        this.saveAllItem.Caption = "[插件]";
        this.saveAllItem.Id = 105;
        this.saveAllItem.Name = "barChangeTileColor";
        // 
        // closeAllItem
        // 
        this.closeAllItem.Caption = "[插件]";
        this.closeAllItem.Id = 106;
        this.closeAllItem.Name = "barTileStyleWide";
        // 
        // layoutItem
        // 
        this.layoutItem.Caption = "[插件]";
        this.layoutItem.Id = 107;
        this.layoutItem.Name = "barTileStyleLarge";
        // 
        // toolsItem
        // 
        this.toolsItem.Caption = "[插件]";
        this.toolsItem.Id = 108;
        this.toolsItem.Name = "barTileStyleMedium";
        // 
        // optionsItem
        // 
        this.optionsItem.Caption = "[插件]";
        this.optionsItem.Id = 109;
        this.optionsItem.Name = "barTileStyleSmall";
        // 
        // helpItem
        // 
        this.helpItem.Caption = "[插件]";
        this.helpItem.Id = 112;
        this.helpItem.Name = "barAddGroup";
        // 
        // aboutItem
        // 
        this.aboutItem.Caption = "[插件]";
        this.aboutItem.Id = 113;
        this.aboutItem.Name = "aboutItem";
        // 
        // exitItem
        // 
        this.exitItem.Caption = "[插件]";
        this.exitItem.Id = 114;
        this.exitItem.Name = "exitItem";
        // 
        // changeFontNameItem
        // 
        this.changeFontNameItem.Caption = "插入的符号";
        this.changeFontNameItem.Edit = this.fontNameEditor;
        this.changeFontNameItem.Id = 121;
        this.changeFontNameItem.Name = "changeFontNameItem1";
        this.changeFontNameItem.Width = 125;
        // 
        // fontNameEditor
        // 
        this.fontNameEditor.AutoHeight = false;
        this.fontNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameEditor.Name = "repositoryItemFontEdit2";
        // 
        // changeFontSizeItem
        // 
        this.changeFontSizeItem.Caption = "插入的符号";
        this.changeFontSizeItem.Edit = this.fontSizeRepository;
        this.changeFontSizeItem.Id = 122;
        this.changeFontSizeItem.Name = "changeFontSizeItem1";
        this.changeFontSizeItem.Width = 42;
        // 
        // fontSizeRepository
        // 
        this.fontSizeRepository.AutoHeight = false;
        this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepository.Control = this.richEditor;
        this.fontSizeRepository.Name = "repositoryItemRichEditFontSizeEdit1";
        // 
        // richEditor
        // 
        this.richEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditor.Location = new System.Drawing.Point(12, 78);
        this.richEditor.MenuManager = this.ribbon;
        this.richEditor.Name = "richEditor";
        this.richEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditor, false);
        this.richEditor.Size = new System.Drawing.Size(703, 293);
        this.richEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditor, optionsSpelling2);
        this.richEditor.TabIndex = 10;
        this.richEditor.Enter += new EventHandler(richEditor_Enter);
        // 
        // spellChecker
        // 
        this.spellChecker.Culture = new System.Globalization.CultureInfo("en-US");
        this.spellChecker.ParentContainer = null;
        // 
        // titleEdit
        // 
        this.titleEdit.Location = new System.Drawing.Point(92, 36);
        this.titleEdit.Name = "txtSoftwareName";
        this.spellChecker.SetShowSpellCheckMenu(this.titleEdit, true);
        this.titleEdit.Size = new System.Drawing.Size(578, 20);
        this.spellChecker.SetSpellCheckerOptions(this.titleEdit, optionsSpelling3);
        this.titleEdit.StyleController = this.formLayout;
        this.titleEdit.TabIndex = 5;
        // 
        // nameEdit
        // 
        this.nameEdit.Location = new System.Drawing.Point(92, 12);
        this.nameEdit.Name = "txtSoftwareDeveloper";
        this.spellChecker.SetShowSpellCheckMenu(this.nameEdit, true);
        this.nameEdit.Size = new System.Drawing.Size(578, 20);
        this.spellChecker.SetSpellCheckerOptions(this.nameEdit, optionsSpelling4);
        this.nameEdit.StyleController = this.formLayout;
        this.nameEdit.TabIndex = 4;
        // 
        // changeFontColorItem
        // 
        this.changeFontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnChangeFontColor.Glyph")));
        this.changeFontColorItem.Id = 123;
        this.changeFontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnChangeFontColor.LargeGlyph")));
        this.changeFontColorItem.Name = "bibtnChangeFontColor";
        // 
        // changeFontBackColorItem
        // 
        this.changeFontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnHighlightText.Glyph")));
        this.changeFontBackColorItem.Id = 124;
        this.changeFontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnHighlightText.LargeGlyph")));
        this.changeFontBackColorItem.Name = "bibtnHighlightText";
        this.changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBoldItem
        // 
        this.toggleBoldItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnBold.Glyph")));
        this.toggleBoldItem.Id = 125;
        this.toggleBoldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnBold.LargeGlyph")));
        this.toggleBoldItem.Name = "bibtnBold";
        this.toggleBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleItalicItem
        // 
        this.toggleItalicItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnItalic.Glyph")));
        this.toggleItalicItem.Id = 126;
        this.toggleItalicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnItalic.LargeGlyph")));
        this.toggleItalicItem.Name = "bibtnItalic";
        this.toggleItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleUnderlineItem
        // 
        this.toggleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnUnderlineTextWords.Glyph")));
        this.toggleUnderlineItem.Id = 127;
        this.toggleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnUnderlineTextWords.LargeGlyph")));
        this.toggleUnderlineItem.Name = "bibtnUnderlineTextWords";
        this.toggleUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleUnderlineItem
        // 
        this.toggleDoubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnUnderlineTextDoubleWord.Glyph")));
        this.toggleDoubleUnderlineItem.Id = 128;
        this.toggleDoubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnUnderlineTextDoubleWord.LargeGlyph")));
        this.toggleDoubleUnderlineItem.Name = "bibtnUnderlineTextDoubleWord";
        // 
        // toggleStrikeoutItem
        // 
        this.toggleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnStrikethrough.Glyph")));
        this.toggleStrikeoutItem.Id = 129;
        this.toggleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnStrikethrough.LargeGlyph")));
        this.toggleStrikeoutItem.Name = "bibtnStrikethrough";
        this.toggleStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleStrikeoutItem
        // 
        this.toggleDoubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnDoubleStrikethrough.Glyph")));
        this.toggleDoubleStrikeoutItem.Id = 130;
        this.toggleDoubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnDoubleStrikethrough.LargeGlyph")));
        this.toggleDoubleStrikeoutItem.Name = "bibtnDoubleStrikethrough";
        // 
        // toggleSuperscriptItem
        // 
        this.toggleSuperscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnSuperscript.Glyph")));
        this.toggleSuperscriptItem.Id = 131;
        this.toggleSuperscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnSuperscript.LargeGlyph")));
        this.toggleSuperscriptItem.Name = "bibtnSuperscript";
        this.toggleSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleSubscriptItem
        // 
        this.toggleSubscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bibtnSubscript.Glyph")));
        this.toggleSubscriptItem.Id = 132;
        this.toggleSubscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bibtnSubscript.LargeGlyph")));
        this.toggleSubscriptItem.Name = "bibtnSubscript";
        this.toggleSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontSizeIncreaseItem
        // 
        this.fontSizeIncreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseFontSize.Glyph")));
        this.fontSizeIncreaseItem.Id = 133;
        this.fontSizeIncreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseFontSize.LargeGlyph")));
        this.fontSizeIncreaseItem.Name = "increaseFontSize";
        // 
        // fontSizeDecreaseItem
        // 
        this.fontSizeDecreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseFontSize.Glyph")));
        this.fontSizeDecreaseItem.Id = 134;
        this.fontSizeDecreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseFontSize.LargeGlyph")));
        this.fontSizeDecreaseItem.Name = "decreaseFontSize";
        // 
        // showFontFormItem
        // 
        this.showFontFormItem.ActAsDropDown = true;
        this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontSettingDialogBarBtn.Glyph")));
        this.showFontFormItem.Id = 135;
        this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontSettingDialogBarBtn.LargeGlyph")));
        this.showFontFormItem.Name = "showFontSettingDialogBarBtn";
        this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontButtonGroup
        // 
        this.fontButtonGroup.Caption = "barButtonGroup1";
        this.fontButtonGroup.Id = 136;
        this.fontButtonGroup.ItemLinks.Add(this.showFontFormItem);
        this.fontButtonGroup.ItemLinks.Add(this.changeFontBackColorItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleBoldItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleItalicItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleUnderlineItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleStrikeoutItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSuperscriptItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSubscriptItem);
        this.fontButtonGroup.Name = "barButtonGroup1";
        // 
        // cutItem
        // 
        this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barCut.Glyph")));
        this.cutItem.Id = 138;
        this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCut.LargeGlyph")));
        this.cutItem.Name = "barCut";
        this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem
        // 
        this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barCopy.Glyph")));
        this.copyItem.Id = 139;
        this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCopy.LargeGlyph")));
        this.copyItem.Name = "barCopy";
        this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem
        // 
        this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barPaste.Glyph")));
        this.pasteItem.Id = 140;
        this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barPaste.LargeGlyph")));
        this.pasteItem.Name = "barPaste";
        this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftItem
        // 
        this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barLeft.Glyph")));
        this.alignLeftItem.Id = 141;
        this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barLeft.LargeGlyph")));
        this.alignLeftItem.Name = "barLeft";
        this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterItem
        // 
        this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barCenter.Glyph")));
        this.alignCenterItem.Id = 142;
        this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCenter.LargeGlyph")));
        this.alignCenterItem.Name = "barCenter";
        this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignRightItem
        // 
        this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barRight.Glyph")));
        this.alignRightItem.Id = 143;
        this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barRight.LargeGlyph")));
        this.alignRightItem.Name = "barRight";
        // 
        // alignJustifyItem
        // 
        this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barJustify.Glyph")));
        this.alignJustifyItem.Id = 144;
        this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barJustify.LargeGlyph")));
        this.alignJustifyItem.Name = "barJustify";
        this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // numberingListItem
        // 
        this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barNumbering.Glyph")));
        this.numberingListItem.Id = 145;
        this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barNumbering.LargeGlyph")));
        this.numberingListItem.Name = "barNumbering";
        this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // bulletedListItem
        // 
        this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barBullets.Glyph")));
        this.bulletedListItem.Id = 146;
        this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBullets.LargeGlyph")));
        this.bulletedListItem.Name = "barBullets";
        this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // multiLevelListItem
        // 
        this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barOutline.Glyph")));
        this.multiLevelListItem.Id = 147;
        this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barOutline.LargeGlyph")));
        this.multiLevelListItem.Name = "barOutline";
        this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barDecreaseIndent.Glyph")));
        this.decreaseIndentItem.Id = 148;
        this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barDecreaseIndent.LargeGlyph")));
        this.decreaseIndentItem.Name = "barDecreaseIndent";
        // 
        // increaseIndentItem
        // 
        this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barIncreaseIndent.Glyph")));
        this.increaseIndentItem.Id = 149;
        this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barIncreaseIndent.LargeGlyph")));
        this.increaseIndentItem.Name = "barIncreaseIndent";
        // 
        // showWhitespaceItem
        // 
        this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barShowWhitespace.Glyph")));
        this.showWhitespaceItem.Id = 150;
        this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barShowWhitespace.LargeGlyph")));
        this.showWhitespaceItem.Name = "barShowWhitespace";
        // 
        // showParagraphItem
        // 
        this.showParagraphItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barParagraphFormatting.Glyph")));
        this.showParagraphItem.Id = 151;
        this.showParagraphItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barParagraphFormatting.LargeGlyph")));
        this.showParagraphItem.Name = "barParagraphFormatting";
        // 
        // newFileItem
        // 
        this.newFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barCreateNew.Glyph")));
        this.newFileItem.Id = 152;
        this.newFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCreateNew.LargeGlyph")));
        this.newFileItem.Name = "barCreateNew";
        this.newFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // openFileItem
        // 
        this.openFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem2.Glyph")));
        this.openFileItem.Id = 153;
        this.openFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem2.LargeGlyph")));
        this.openFileItem.Name = "fileOpenItem2";
        this.openFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // saveFileItem
        // 
        this.saveFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.Glyph")));
        this.saveFileItem.Id = 154;
        this.saveFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.LargeGlyph")));
        this.saveFileItem.Name = "fileSaveItem1";
        this.saveFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // saveFileAsItem
        // 
        this.saveFileAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.Glyph")));
        this.saveFileAsItem.Id = 155;
        this.saveFileAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.LargeGlyph")));
        this.saveFileAsItem.Name = "fileSaveAsItem1";
        // 
        // quickPrintItem
        // 
        this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barQuickPrint.Glyph")));
        this.quickPrintItem.Id = 156;
        this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barQuickPrint.LargeGlyph")));
        this.quickPrintItem.Name = "barQuickPrint";
        // 
        // printDocumentItem
        // 
        this.printDocumentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barPrint.Glyph")));
        this.printDocumentItem.Id = 157;
        this.printDocumentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barPrint.LargeGlyph")));
        this.printDocumentItem.Name = "barPrint";
        this.printDocumentItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barPrintPreview.Glyph")));
        this.printPreviewItem.Id = 158;
        this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barPrintPreview.LargeGlyph")));
        this.printPreviewItem.Name = "barPrintPreview";
        this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem
        // 
        this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barUndo.Glyph")));
        this.undoItem.Id = 159;
        this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barUndo.LargeGlyph")));
        this.undoItem.Name = "barUndo";
        // 
        // redoItem
        // 
        this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barRedo.Glyph")));
        this.redoItem.Id = 160;
        this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barRedo.LargeGlyph")));
        this.redoItem.Name = "barRedo";
        // 
        // findItem
        // 
        this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem1.Glyph")));
        this.findItem.Id = 161;
        this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem1.LargeGlyph")));
        this.findItem.Name = "findItem1";
        this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem
        // 
        this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.Glyph")));
        this.replaceItem.Id = 162;
        this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.LargeGlyph")));
        this.replaceItem.Name = "replaceItem1";
        this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // enableEditingItem
        // 
        this.enableEditingItem.Caption = "软件项目主页";
        this.enableEditingItem.Id = 166;
        this.enableEditingItem.LargeGlyph = ImageResources.EnableEditingImage();
        this.enableEditingItem.Name = "biHome_Back";
        this.enableEditingItem.ItemClick += new ItemClickEventHandler(enableEditingItem_ItemClick);
        // 
        // saveChangesItem
        // 
        this.saveChangesItem.Caption = "[插件]";
        this.saveChangesItem.Id = 169;
        this.saveChangesItem.LargeGlyph = ImageResources.SaveChangesImage();
        this.saveChangesItem.Name = "barButtonItem3";
        // 
        // discardItem
        // 
        this.discardItem.Caption = "复制文本";
        this.discardItem.Id = 171;
        this.discardItem.LargeGlyph = ImageResources.DiscardImage();
        this.discardItem.Name = "barback";
        // 
        // reloadItem
        // 
        this.reloadItem.Caption = "粘贴文本";
        this.reloadItem.Id = 174;
        this.reloadItem.LargeGlyph = ImageResources.ReloadImage();
        this.reloadItem.Name = "barGotoStarterUI";
        // 
        // commitItem
        // 
        this.commitItem.Caption = "解析并打开软件需求说明";
        this.commitItem.Id = 175;
        this.commitItem.LargeGlyph = ImageResources.CommitImage();
        this.commitItem.Name = "barParseAndOpenProject";
        // 
        // exportSubMenu
        // 
        this.exportSubMenu.Caption = "软件项目切换";
        this.exportSubMenu.Id = 176;
        this.exportSubMenu.LargeGlyph = ImageResources.ExportMenuImage();
        this.exportSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.exportPdfItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.exportHtmlItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.settingsItem, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.exportTextItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.importItem, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.refreshItem)});
        this.exportSubMenu.Name = "barSpecificationsParser";
        // 
        // exportPdfItem
        // 
        this.exportPdfItem.Caption = "保存到数据库";
        this.exportPdfItem.Id = 177;
        this.exportPdfItem.Name = "barButtonItem6";
        // 
        // exportHtmlItem
        // 
        this.exportHtmlItem.Caption = "更新到数据库";
        this.exportHtmlItem.Id = 178;
        this.exportHtmlItem.Name = "barButtonItem2";
        // 
        // settingsItem
        // 
        this.settingsItem.Caption = "打开软件项目";
        this.settingsItem.Id = 183;
        this.settingsItem.Name = "barButtonOpenProject";
        // 
        // exportTextItem
        // 
        this.exportTextItem.Caption = "打开功能规格";
        this.exportTextItem.Id = 179;
        this.exportTextItem.Name = "barButtonItem5";
        // 
        // importItem
        // 
        this.importItem.Caption = "打开UI规格";
        this.importItem.Id = 180;
        this.importItem.Name = "barButtonItem4";
        // 
        // refreshItem
        // 
        this.refreshItem.Caption = "打开测试分类规格";
        this.refreshItem.Id = 181;
        this.refreshItem.Name = "barButtonItem7";
        // 
        // toolsSubMenu
        // 
        this.toolsSubMenu.Caption = "barSubItem7";
        this.toolsSubMenu.Id = 182;
        this.toolsSubMenu.LargeGlyph = ImageResources.SaveChangesImage();
        this.toolsSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.reloadItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.commitItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.discardItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.saveChangesItem)});
        this.toolsSubMenu.Name = "barSubItem7";
        // 
        // homeRibbonPage
        // 
        this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.homeGroup,
        this.fontRibbonGroup,
        this.clipboardRibbonGroup,
        this.paragraphRibbonGroup,
        this.commonRibbonGroup,
        this.pageGroup});
        this.homeRibbonPage.Name = "actionlibEditor";
        // 
        // homeGroup
        // 
        this.homeGroup.ItemLinks.Add(this.enableEditingItem);
        this.homeGroup.Name = "ribbonPageGroup1";
        this.homeGroup.ShowCaptionButton = false;
        this.homeGroup.Text = "保存";
        // 
        // fontRibbonGroup
        // 
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontNameItem, false, "", "", true);
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontSizeItem, false, "", "", true);
        this.fontRibbonGroup.ItemLinks.Add(this.fontButtonGroup);
        this.fontRibbonGroup.Name = "fontRibbonPageGroup1";
        this.fontRibbonGroup.RichEditControl = this.richEditor;
        this.fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // clipboardRibbonGroup
        // 
        this.clipboardRibbonGroup.ItemLinks.Add(this.cutItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.copyItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.pasteItem);
        this.clipboardRibbonGroup.Name = "clipboardRibbonPageGroup1";
        this.clipboardRibbonGroup.RichEditControl = this.richEditor;
        // 
        // paragraphRibbonGroup
        // 
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignJustifyItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.multiLevelListItem);
        this.paragraphRibbonGroup.Name = "paragraphRibbonPageGroup1";
        this.paragraphRibbonGroup.RichEditControl = this.richEditor;
        this.paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // commonRibbonGroup
        // 
        this.commonRibbonGroup.ItemLinks.Add(this.findItem);
        this.commonRibbonGroup.ItemLinks.Add(this.replaceItem);
        this.commonRibbonGroup.ItemLinks.Add(this.zoomInItem);
        this.commonRibbonGroup.ItemLinks.Add(this.saveFileItem);
        this.commonRibbonGroup.ItemLinks.Add(this.openFileItem);
        this.commonRibbonGroup.ItemLinks.Add(this.printDocumentItem);
        this.commonRibbonGroup.Name = "commonRibbonPageGroup1";
        this.commonRibbonGroup.RichEditControl = this.richEditor;
        // 
        // pageGroup
        // 
        this.pageGroup.ItemLinks.Add(this.exportItem);
        this.pageGroup.Name = "rbpgBackup";
        this.pageGroup.ShowCaptionButton = false;
        this.pageGroup.Text = "备用按钮";
        // 
        // fontEditRepository
        // 
        this.fontEditRepository.AutoHeight = false;
        this.fontEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepository.Name = "repositoryItemFontEdit4";
        // 
        // fontSizeRepository2
        // 
        this.fontSizeRepository2.AutoHeight = false;
        this.fontSizeRepository2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepository2.Control = null;
        this.fontSizeRepository2.Items.AddRange(new object[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72});
        this.fontSizeRepository2.Name = "repositoryItemRichEditFontSizeEdit3";
        // 
        // fontEditRepository2
        // 
        this.fontEditRepository2.AutoHeight = false;
        this.fontEditRepository2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepository2.Name = "repositoryItemFontEdit3";
        // 
        // fontSizeRepository3
        // 
        this.fontSizeRepository3.AutoHeight = false;
        this.fontSizeRepository3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepository3.Control = null;
        this.fontSizeRepository3.Items.AddRange(new object[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72});
        this.fontSizeRepository3.Name = "repositoryItemRichEditFontSizeEdit2";
        // 
        // fontEditRepository3
        // 
        this.fontEditRepository3.AutoHeight = false;
        this.fontEditRepository3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepository3.Name = "repositoryItemFontEdit5";
        // 
        // fontSizeRepository4
        // 
        this.fontSizeRepository4.AutoHeight = false;
        this.fontSizeRepository4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepository4.Control = null;
        this.fontSizeRepository4.Name = "repositoryItemRichEditFontSizeEdit4";
        // 
        // dateEdit
        // 
        this.dateEdit.EditValue = null;
        this.dateEdit.Location = new System.Drawing.Point(92, 60);
        this.dateEdit.Name = "dateEditTestTime";
        this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.Mask.EditMask = "f";
        this.dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEdit.Size = new System.Drawing.Size(578, 20);
        this.dateEdit.StyleController = this.formLayout;
        this.dateEdit.TabIndex = 6;
        // 
        // layoutRootGroup
        // 
        this.layoutRootGroup.CustomizationFormText = "基本信息";
        this.layoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.titleLayoutItem,
        this.nameLayoutItem,
        this.dateLayoutItem,
        this.categoryLayoutItem,
        this.contentLayoutItem});
        this.layoutRootGroup.Location = new System.Drawing.Point(0, 0);
        this.layoutRootGroup.Name = "基本信息";
        this.layoutRootGroup.Size = new System.Drawing.Size(682, 332);
        this.layoutRootGroup.Text = "基本信息";
        this.layoutRootGroup.TextVisible = false;
        // 
        // titleLayoutItem
        // 
        this.titleLayoutItem.Control = this.nameEdit;
        this.titleLayoutItem.CustomizationFormText = "软件开发商";
        this.titleLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.titleLayoutItem.Name = "layoutControlItem3";
        this.titleLayoutItem.Size = new System.Drawing.Size(662, 24);
        this.titleLayoutItem.Text = "软件开发商";
        this.titleLayoutItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // nameLayoutItem
        // 
        this.nameLayoutItem.Control = this.titleEdit;
        this.nameLayoutItem.CustomizationFormText = "软件项目名称";
        this.nameLayoutItem.Location = new System.Drawing.Point(0, 24);
        this.nameLayoutItem.Name = "layoutControlItem4";
        this.nameLayoutItem.Size = new System.Drawing.Size(662, 24);
        this.nameLayoutItem.Text = "软件项目名称";
        this.nameLayoutItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // dateLayoutItem
        // 
        this.dateLayoutItem.Control = this.dateEdit;
        this.dateLayoutItem.CustomizationFormText = "测试时间";
        this.dateLayoutItem.Location = new System.Drawing.Point(0, 48);
        this.dateLayoutItem.Name = "layoutControlItem6";
        this.dateLayoutItem.Size = new System.Drawing.Size(662, 24);
        this.dateLayoutItem.Text = "测试时间";
        this.dateLayoutItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // categoryLayoutItem
        // 
        this.categoryLayoutItem.Control = this.contentEditor;
        this.categoryLayoutItem.CustomizationFormText = "文字";
        this.categoryLayoutItem.Location = new System.Drawing.Point(0, 96);
        this.categoryLayoutItem.Name = "layoutControlItem1";
        this.categoryLayoutItem.Size = new System.Drawing.Size(662, 216);
        this.categoryLayoutItem.Text = "文字";
        this.categoryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.categoryLayoutItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // contentLayoutItem
        // 
        this.contentLayoutItem.Control = this.categoryComboBox;
        this.contentLayoutItem.CustomizationFormText = "测试员";
        this.contentLayoutItem.Location = new System.Drawing.Point(0, 72);
        this.contentLayoutItem.Name = "layoutControlItem2";
        this.contentLayoutItem.Size = new System.Drawing.Size(662, 24);
        this.contentLayoutItem.Text = "测试员";
        this.contentLayoutItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // tabPageTwo
        // 
        this.tabPageTwo.Controls.Add(this.innerLayout);
        this.tabPageTwo.Name = "tab_001_functionInfo";
        this.tabPageTwo.Size = new System.Drawing.Size(727, 383);
        this.tabPageTwo.Text = "功能规格编辑";
        // 
        // innerLayout
        // 
        this.innerLayout.AllowCustomizationMenu = false;
        this.innerLayout.Controls.Add(this.tagComboBox);
        this.innerLayout.Controls.Add(this.typeComboBox);
        this.innerLayout.Controls.Add(this.richEditor);
        this.innerLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.innerLayout.Location = new System.Drawing.Point(0, 0);
        this.innerLayout.Name = "layoutControl2";
        this.innerLayout.OptionsView.AllowHotTrack = true;
        this.innerLayout.OptionsView.DrawItemBorders = true;
        this.innerLayout.Root = this.innerRootGroup;
        this.innerLayout.Size = new System.Drawing.Size(727, 383);
        this.innerLayout.TabIndex = 0;
        this.innerLayout.Text = "layoutControl2";
        // 
        // tagComboBox
        // 
        this.tagComboBox.Location = new System.Drawing.Point(76, 36);
        this.tagComboBox.MenuManager = this.ribbon;
        this.tagComboBox.Name = "proceduresCheckedComboBoxEdit";
        this.tagComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.tagComboBox.Properties.DataSource = this.xpCollection5;
        this.tagComboBox.Properties.DisplayMember = "ProcedureName";
        this.tagComboBox.Size = new System.Drawing.Size(639, 20);
        this.tagComboBox.StyleController = this.innerLayout;
        this.tagComboBox.TabIndex = 12;
        // 
        // xpCollection5
        // 
        this.xpCollection5.ObjectType = typeof(SoftwareSystemDesignModeling.SystemFunction);
        // 
        // typeComboBox
        // 
        this.typeComboBox.Location = new System.Drawing.Point(76, 12);
        this.typeComboBox.MenuManager = this.ribbon;
        this.typeComboBox.Name = "txtProcedureName";
        this.typeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.typeComboBox.Size = new System.Drawing.Size(639, 20);
        this.typeComboBox.StyleController = this.innerLayout;
        this.typeComboBox.TabIndex = 11;
        // 
        // innerRootGroup
        // 
        this.innerRootGroup.CustomizationFormText = "功能规格编辑";
        this.innerRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.innerItem,
        this.tagLayoutItem,
        this.typeLayoutItem});
        this.innerRootGroup.Location = new System.Drawing.Point(0, 0);
        this.innerRootGroup.Name = "功能规格编辑";
        this.innerRootGroup.Size = new System.Drawing.Size(727, 383);
        this.innerRootGroup.Text = "功能规格编辑";
        this.innerRootGroup.TextVisible = false;
        // 
        // innerItem
        // 
        this.innerItem.Control = this.richEditor;
        this.innerItem.CustomizationFormText = "描述";
        this.innerItem.Location = new System.Drawing.Point(0, 48);
        this.innerItem.Name = "layoutControlItem7";
        this.innerItem.Size = new System.Drawing.Size(707, 315);
        this.innerItem.Text = "描述";
        this.innerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.innerItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.innerItem.TextSize = new System.Drawing.Size(113, 13);
        this.innerItem.TextToControlDistance = 5;
        // 
        // tagLayoutItem
        // 
        this.tagLayoutItem.Control = this.typeComboBox;
        this.tagLayoutItem.CustomizationFormText = "功能规格名称";
        this.tagLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.tagLayoutItem.Name = "layoutControlItem9";
        this.tagLayoutItem.Size = new System.Drawing.Size(707, 24);
        this.tagLayoutItem.Text = "功能规格名称";
        this.tagLayoutItem.TextSize = new System.Drawing.Size(61, 13);
        // 
        // typeLayoutItem
        // 
        this.typeLayoutItem.Control = this.tagComboBox;
        this.typeLayoutItem.CustomizationFormText = "包含UI规格";
        this.typeLayoutItem.Location = new System.Drawing.Point(0, 24);
        this.typeLayoutItem.Name = "layoutControlItem10";
        this.typeLayoutItem.Size = new System.Drawing.Size(707, 24);
        this.typeLayoutItem.Text = "包含UI规格";
        this.typeLayoutItem.TextSize = new System.Drawing.Size(61, 13);
        // 
        // tabPageThree
        // 
        this.tabPageThree.Controls.Add(this.listTree);
        this.tabPageThree.Name = "tab_003_classificateOfRequire";
        this.tabPageThree.Size = new System.Drawing.Size(727, 383);
        this.tabPageThree.Text = "测试分类规格";
        // 
        // listTree
        // 
        this.listTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.idColumn,
        this.labelColumn,
        this.valueColumn});
        this.listTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.listTree.Location = new System.Drawing.Point(0, 0);
        this.listTree.Name = "xtraTestSpec";
        this.listTree.BeginUnboundLoad();
        this.listTree.AppendNode(new object[] {
        "All Requirement", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "功能测试用例", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "功能1", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "功能2", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "功能3", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "性能测试用例", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "性能1", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "性能2", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "性能3", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "可靠性测试", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "可靠性1", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "可靠性2", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "可靠性3", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "易用性测试", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "易用性1", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "易用性2", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "易用性3", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "其他测试", null, null}, -1);
        this.listTree.AppendNode(new object[] {
        "其他1", null, null}, -1);
        this.listTree.EndUnboundLoad();
        this.listTree.OptionsView.ShowRoot = false;
        this.listTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.activeCheckEdit, this.visibleCheckEdit});
        this.listTree.Size = new System.Drawing.Size(727, 383);
        this.listTree.TabIndex = 1;
        // 
        // idColumn
        // 
        this.idColumn.Caption = "功能测试";
        this.idColumn.FieldName = "功能测试";
        this.idColumn.Name = "colfunction";
        this.idColumn.OptionsColumn.AllowEdit = false;
        this.idColumn.Visible = true;
        this.idColumn.VisibleIndex = 0;
        // 
        // labelColumn
        // 
        this.labelColumn.AppearanceCell.Options.UseTextOptions = true;
        this.labelColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.labelColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelColumn.Caption = "UI测试";
        this.labelColumn.ColumnEdit = this.activeCheckEdit;
        this.labelColumn.FieldName = "UI测试";
        this.labelColumn.Name = "colUI";
        this.labelColumn.Visible = true;
        this.labelColumn.VisibleIndex = 1;
        // 
        // activeCheckEdit
        // 
        this.activeCheckEdit.AutoHeight = false;
        this.activeCheckEdit.Name = "ChkisChoosedISA";
        // 
        // valueColumn
        // 
        this.valueColumn.AppearanceCell.Options.UseTextOptions = true;
        this.valueColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.valueColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.valueColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.valueColumn.Caption = "逻辑测试";
        this.valueColumn.ColumnEdit = this.visibleCheckEdit;
        this.valueColumn.FieldName = "逻辑测试";
        this.valueColumn.Name = "colProcedure";
        this.valueColumn.Visible = true;
        this.valueColumn.VisibleIndex = 2;
        // 
        // visibleCheckEdit
        // 
        this.visibleCheckEdit.AutoHeight = false;
        this.visibleCheckEdit.Name = "chkisChoosedFunc";
        // 
        // tabPageFour
        // 
        this.tabPageFour.Controls.Add(this.secondTree);
        this.tabPageFour.Name = "tab_004_requireList";
        this.tabPageFour.Size = new System.Drawing.Size(727, 383);
        this.tabPageFour.Text = "测试需求清单";
        // 
        // secondTree
        // 
        this.secondTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.secondIdColumn,
        this.secondLabelColumn,
        this.secondValueColumn,
        this.noteColumn,
        this.flagColumn});
        this.secondTree.DataSource = this.xpCollection6;
        this.secondTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.secondTree.Location = new System.Drawing.Point(0, 0);
        this.secondTree.Name = "requirementListTreelist";
        this.secondTree.OptionsView.ShowRoot = false;
        this.secondTree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.memoEditor});
        this.secondTree.Size = new System.Drawing.Size(727, 383);
        this.secondTree.TabIndex = 7;
        // 
        // secondIdColumn
        // 
        this.secondIdColumn.Caption = "功能规格";
        this.secondIdColumn.FieldName = "FunctionName";
        this.secondIdColumn.Name = "colfunctionnamereqlist";
        this.secondIdColumn.OptionsColumn.AllowEdit = false;
        this.secondIdColumn.Width = 74;
        // 
        // secondLabelColumn
        // 
        this.secondLabelColumn.Caption = "UI规格";
        this.secondLabelColumn.FieldName = "UI";
        this.secondLabelColumn.Name = "colUIreqlist";
        this.secondLabelColumn.OptionsColumn.AllowEdit = false;
        this.secondLabelColumn.Visible = true;
        this.secondLabelColumn.VisibleIndex = 2;
        this.secondLabelColumn.Width = 146;
        // 
        // secondValueColumn
        // 
        this.secondValueColumn.Caption = "逻辑规格";
        this.secondValueColumn.ColumnEdit = this.memoEditor;
        this.secondValueColumn.FieldName = "Procedures";
        this.secondValueColumn.Name = "colProceduresreqlist";
        this.secondValueColumn.Visible = true;
        this.secondValueColumn.VisibleIndex = 3;
        this.secondValueColumn.Width = 479;
        // 
        // memoEditor
        // 
        this.memoEditor.AutoHeight = false;
        this.memoEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.memoEditor.Name = "memoReqlistEdit";
        this.memoEditor.ReadOnly = true;
        this.memoEditor.ShowIcon = false;
        // 
        // noteColumn
        // 
        this.noteColumn.AppearanceCell.Options.UseTextOptions = true;
        this.noteColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.noteColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.noteColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.noteColumn.Caption = "ID";
        this.noteColumn.FieldName = "ReqID";
        this.noteColumn.Name = "colReqlist";
        this.noteColumn.OptionsColumn.AllowEdit = false;
        this.noteColumn.Visible = true;
        this.noteColumn.VisibleIndex = 1;
        this.noteColumn.Width = 69;
        // 
        // flagColumn
        // 
        this.flagColumn.AppearanceCell.Options.UseTextOptions = true;
        this.flagColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.flagColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.flagColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.flagColumn.Caption = "功能规格";
        this.flagColumn.FieldName = "ReqCount";
        this.flagColumn.Name = "colReqlistCount";
        this.flagColumn.OptionsColumn.AllowEdit = false;
        this.flagColumn.Visible = true;
        this.flagColumn.VisibleIndex = 0;
        // 
        // xpCollection6
        // 
        this.xpCollection6.ObjectType = typeof(SoftwareSystemDesignModeling.RequirementList);
        // 
        // tabPageFive
        // 
        this.tabPageFive.Controls.Add(this.treeList);
        this.tabPageFive.Name = "tab_005_attachedFile";
        this.tabPageFive.Size = new System.Drawing.Size(727, 383);
        this.tabPageFive.Text = "测试附件";
        // 
        // treeList
        // 
        this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.nameColumn,
        this.sizeColumn,
        this.dateColumn,
        this.typeColumn,
        this.pathColumn});
        this.treeList.ContextMenuStrip = this.contextMenu;
        this.treeList.DataSource = this.xpCollection;
        this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeList.Location = new System.Drawing.Point(0, 0);
        this.treeList.Name = "attachFilelistTablelist";
        this.treeList.OptionsBehavior.Editable = false;
        this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeList.OptionsView.ShowRoot = false;
        this.treeList.Size = new System.Drawing.Size(727, 383);
        this.treeList.TabIndex = 4;
        this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(treeList_MouseDown);
        // 
        // nameColumn
        // 
        this.nameColumn.Caption = "文件名";
        this.nameColumn.FieldName = "FileName";
        this.nameColumn.Name = "colFileName";
        this.nameColumn.Visible = true;
        this.nameColumn.VisibleIndex = 0;
        // 
        // sizeColumn
        // 
        this.sizeColumn.Caption = "文件位置";
        this.sizeColumn.FieldName = "FePath";
        this.sizeColumn.Name = "colFullPath";
        this.sizeColumn.Visible = true;
        this.sizeColumn.VisibleIndex = 1;
        // 
        // dateColumn
        // 
        this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
        this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.Caption = "描述";
        this.dateColumn.FieldName = "FEDesc";
        this.dateColumn.Name = "colDesc";
        this.dateColumn.Visible = true;
        this.dateColumn.VisibleIndex = 2;
        // 
        // typeColumn
        // 
        this.typeColumn.AppearanceCell.Options.UseTextOptions = true;
        this.typeColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.typeColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.typeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.typeColumn.Caption = "关联资源";
        this.typeColumn.FieldName = "FilePath";
        this.typeColumn.Name = "colResourceLink";
        this.typeColumn.Visible = true;
        this.typeColumn.VisibleIndex = 3;
        // 
        // pathColumn
        // 
        this.pathColumn.Caption = "时间";
        this.pathColumn.FieldName = "FEAddDateTime";
        this.pathColumn.Name = "colDate";
        this.pathColumn.Visible = true;
        this.pathColumn.VisibleIndex = 4;
        // 
        // contextMenu
        // 
        this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.cutContextItem, this.readOnlyToggleItem, this.contextSeparator, this.contextPasteItem});
        this.contextMenu.Name = "popupMenu1";
        this.contextMenu.Size = new System.Drawing.Size(145, 76);
        // 
        // cutContextItem
        // 
        this.cutContextItem.Name = "menuitEdit";
        this.cutContextItem.Size = new System.Drawing.Size(144, 22);
        this.cutContextItem.Text = "编辑文本";
        this.cutContextItem.Click += new EventHandler(cutContextItem_Click);
        // 
        // readOnlyToggleItem
        // 
        this.readOnlyToggleItem.Name = "menuitDelete";
        this.readOnlyToggleItem.Size = new System.Drawing.Size(144, 22);
        this.readOnlyToggleItem.Text = "删除文本(&E)";
        this.readOnlyToggleItem.Click += new EventHandler(readOnlyToggleItem_Click);
        // 
        // contextSeparator
        // 
        this.contextSeparator.Name = "toolStripSeparator1";
        this.contextSeparator.Size = new System.Drawing.Size(141, 6);
        // 
        // contextPasteItem
        // 
        this.contextPasteItem.Name = "menuitOpenFolder";
        this.contextPasteItem.Size = new System.Drawing.Size(144, 22);
        this.contextPasteItem.Text = "查看关联资源";
        this.contextPasteItem.Click += new EventHandler(contextPasteItem_Click);
        // 
        // xpCollection
        // 
        this.xpCollection.ObjectType = typeof(SoftwareSystemDesignModeling.AttachFileToProject);
        // 
        // quickPrintItem2
        // 
        this.quickPrintItem2.Caption = "打印";
        this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("statusLbLItemAddNew.Glyph")));
        this.quickPrintItem2.Id = 48;
        this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("statusLbLItemAddNew.LargeGlyph")));
        this.quickPrintItem2.Name = "statusLbLItemAddNew";
        toolTipTitleItem3.Text = "打印";
        toolTipItem3.Text = "打印软件项目";
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.quickPrintItem2.SuperTip = superToolTip3;
        // 
        // newFileItem2
        // 
        this.newFileItem2.Caption = "新建";
        this.newFileItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barCreateNew2.Glyph")));
        this.newFileItem2.Id = 44;
        this.newFileItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control))));
        this.newFileItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCreateNew2.LargeGlyph")));
        this.newFileItem2.Name = "barCreateNew2";
        toolTipTitleItem4.Text = "新建(CTRL+N)";
        toolTipItem4.Text = "新建一个软件项目";
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.newFileItem2.SuperTip = superToolTip4;
        // 
        // saveAsItem2
        // 
        this.saveAsItem2.Caption = "另存为";
        this.saveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSaveAs.Glyph")));
        this.saveAsItem2.Id = 47;
        this.saveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.saveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSaveAs.LargeGlyph")));
        this.saveAsItem2.Name = "barSaveAs";
        toolTipTitleItem5.Text = "另存为(F12)";
        toolTipItem5.Text = "另存为";
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.saveAsItem2.SuperTip = superToolTip5;
        // 
        // saveAsItem3
        // 
        this.saveAsItem3.Caption = "另存为";
        this.saveAsItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("riFileSaveAsItem2.Glyph")));
        this.saveAsItem3.Id = 126;
        this.saveAsItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.saveAsItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riFileSaveAsItem2.LargeGlyph")));
        this.saveAsItem3.Name = "riFileSaveAsItem2";
        toolTipTitleItem6.Text = "另存为(F12)";
        toolTipItem6.Text = "另存为";
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.saveAsItem3.SuperTip = superToolTip6;
        // 
        // redoItem2
        // 
        this.redoItem2.Caption = "恢复输入";
        this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("riRedoItem1.Glyph")));
        this.redoItem2.Id = 131;
        this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control))));
        this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riRedoItem1.LargeGlyph")));
        this.redoItem2.Name = "riRedoItem1";
        toolTipTitleItem7.Text = "重新执行(CTRL+Y)";
        toolTipItem7.Text = "恢复输入";
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.redoItem2.SuperTip = superToolTip7;
        // 
        // quickPrintItem3
        // 
        this.quickPrintItem3.Caption = "打印";
        this.quickPrintItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("riBarQuickPrint.Glyph")));
        this.quickPrintItem3.Id = 127;
        this.quickPrintItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riBarQuickPrint.LargeGlyph")));
        this.quickPrintItem3.Name = "riBarQuickPrint";
        toolTipTitleItem8.Text = "打印";
        toolTipItem8.Text = "打印软件项目";
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.quickPrintItem3.SuperTip = superToolTip8;
        // 
        // saveFileItem2
        // 
        this.saveFileItem2.Caption = "保存";
        this.saveFileItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("ribarLoad.Glyph")));
        this.saveFileItem2.Id = 125;
        this.saveFileItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
        this.saveFileItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribarLoad.LargeGlyph")));
        this.saveFileItem2.Name = "ribarLoad";
        toolTipTitleItem9.Text = "保存";
        toolTipItem9.Text = "保存";
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.saveFileItem2.SuperTip = superToolTip9;
        // 
        // openFileItem2
        // 
        this.openFileItem2.Caption = "打开";
        this.openFileItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("riFileOpenItem2.Glyph")));
        this.openFileItem2.Id = 45;
        this.openFileItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control))));
        this.openFileItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riFileOpenItem2.LargeGlyph")));
        this.openFileItem2.Name = "riFileOpenItem2";
        this.openFileItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem10.Text = "打开(Ctrl+O)";
        toolTipItem10.LeftIndent = 6;
        toolTipItem10.Text = "打开已有的软件项目";
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.openFileItem2.SuperTip = superToolTip10;
        // 
        // pageGroup2
        // 
        this.pageGroup2.Name = "rbpgmanageSoftwarebinding";
        this.pageGroup2.ShowCaptionButton = false;
        this.pageGroup2.Text = "返回";
        // 
        // printPreviewItem2
        // 
        this.printPreviewItem2.Caption = "打印预览";
        this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("riPrintPreviewItem1.Glyph")));
        this.printPreviewItem2.Id = 129;
        this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riPrintPreviewItem1.LargeGlyph")));
        this.printPreviewItem2.Name = "riPrintPreviewItem1";
        toolTipTitleItem11.Text = "打印预览";
        toolTipItem11.Text = "打印预览当前项目";
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.printPreviewItem2.SuperTip = superToolTip11;
        // 
        // printItem2
        // 
        this.printItem2.Caption = "打印";
        this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("riPrintItem1.Glyph")));
        this.printItem2.Id = 128;
        this.printItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
        this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riPrintItem1.LargeGlyph")));
        this.printItem2.Name = "riPrintItem1";
        toolTipTitleItem12.Text = "打印";
        toolTipItem12.Text = "打印当前项目";
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.printItem2.SuperTip = superToolTip12;
        // 
        // undoItem2
        // 
        this.undoItem2.Caption = "撤消";
        this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("riUndoItem1.Glyph")));
        this.undoItem2.Id = 130;
        this.undoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control))));
        this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riUndoItem1.LargeGlyph")));
        this.undoItem2.Name = "riUndoItem1";
        toolTipTitleItem13.Text = "撤消 (CTRL + Z)";
        toolTipItem13.Text = "撤消";
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.undoItem2.SuperTip = superToolTip13;
        // 
        // undoItem3
        // 
        this.undoItem3.Caption = "撤消";
        this.undoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("riUndoItem2.Glyph")));
        this.undoItem3.Id = 51;
        this.undoItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control))));
        this.undoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riUndoItem2.LargeGlyph")));
        this.undoItem3.Name = "riUndoItem2";
        toolTipTitleItem14.Text = "撤消 (CTRL + Z)";
        toolTipItem14.Text = "撤消";
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.undoItem3.SuperTip = superToolTip14;
        // 
        // copyItem2
        // 
        this.copyItem2.Caption = "复制";
        this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barCopy2.Glyph")));
        this.copyItem2.Id = 71;
        this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))));
        this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCopy2.LargeGlyph")));
        this.copyItem2.Name = "barCopy2";
        this.copyItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem15.Text = "复制(Ctrl+C)";
        toolTipItem15.Text = "复制所选内容到剪贴板";
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.copyItem2.SuperTip = superToolTip15;
        // 
        // commonGroup2
        // 
        this.commonGroup2.Name = "commonRibbonPageGroup2";
        this.commonGroup2.RichEditControl = null;
        this.commonGroup2.Text = "";
        // 
        // paragraphGroup2
        // 
        this.paragraphGroup2.Name = "paragraphRibbonPageGroup2";
        this.paragraphGroup2.RichEditControl = null;
        this.paragraphGroup2.Text = "";
        // 
        // clipboardGroup2
        // 
        this.clipboardGroup2.Name = "clipboardRibbonPageGroup2";
        this.clipboardGroup2.RichEditControl = null;
        this.clipboardGroup2.Text = "";
        // 
        // fontGroup2
        // 
        this.fontGroup2.Name = "fontRibbonPageGroup2";
        this.fontGroup2.RichEditControl = null;
        this.fontGroup2.Text = "";
        // 
        // cutItem2
        // 
        this.cutItem2.Caption = "剪切";
        this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("biCutText.Glyph")));
        this.cutItem2.Id = 120;
        this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control))));
        this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("biCutText.LargeGlyph")));
        this.cutItem2.Name = "biCutText";
        toolTipTitleItem16.Text = "剪切(Ctrl+X)";
        toolTipItem16.Text = "剪切所选内容到剪贴板";
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.cutItem2.SuperTip = superToolTip16;
        // 
        // pasteItem2
        // 
        this.pasteItem2.Caption = "粘贴";
        this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("biPasteText.Glyph")));
        this.pasteItem2.Id = 122;
        this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control))));
        this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("biPasteText.LargeGlyph")));
        this.pasteItem2.Name = "biPasteText";
        toolTipTitleItem17.Text = "粘贴(Ctrl+V)";
        toolTipItem17.Text = "从剪贴板中粘贴文本";
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.pasteItem2.SuperTip = superToolTip17;
        // 
        // openFileItem3
        // 
        this.openFileItem3.Caption = "打开";
        this.openFileItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.Glyph")));
        this.openFileItem3.Id = 124;
        this.openFileItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control))));
        this.openFileItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.LargeGlyph")));
        this.openFileItem3.Name = "fileOpenItem1";
        toolTipTitleItem18.Text = "打开(Ctrl+O)";
        toolTipItem18.Text = "打开";
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.openFileItem3.SuperTip = superToolTip18;
        // 
        // copyItem3
        // 
        this.copyItem3.Caption = "复制";
        this.copyItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barCopy1.Glyph")));
        this.copyItem3.Id = 121;
        this.copyItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control))));
        this.copyItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCopy1.LargeGlyph")));
        this.copyItem3.Name = "barCopy1";
        toolTipTitleItem19.Text = "复制(Ctrl+C)";
        toolTipItem19.Text = "复制所选内容到剪贴板";
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.copyItem3.SuperTip = superToolTip19;
        // 
        // cutItem3
        // 
        this.cutItem3.Caption = "剪切";
        this.cutItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barCut1.Glyph")));
        this.cutItem3.Id = 70;
        this.cutItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control))));
        this.cutItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCut1.LargeGlyph")));
        this.cutItem3.Name = "barCut1";
        this.cutItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem20.Text = "剪切(Ctrl+X)";
        toolTipItem20.Text = "剪切所选内容到剪贴板";
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.cutItem3.SuperTip = superToolTip20;
        // 
        // clipboardGroup3
        // 
        this.clipboardGroup3.Name = "clipboardRibbonPageGroup3";
        this.clipboardGroup3.RichEditControl = null;
        this.clipboardGroup3.Text = "";
        // 
        // printItem3
        // 
        this.printItem3.Caption = "打印";
        this.printItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem1.Glyph")));
        this.printItem3.Id = 49;
        this.printItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
        this.printItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem1.LargeGlyph")));
        this.printItem3.Name = "printItem1";
        this.printItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem21.Text = "打印(Ctrl+p)";
        toolTipItem21.LeftIndent = 6;
        toolTipItem21.Text = "打印当前文档";
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.printItem3.SuperTip = superToolTip21;
        // 
        // pasteItem3
        // 
        this.pasteItem3.Caption = "粘贴";
        this.pasteItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.Glyph")));
        this.pasteItem3.Id = 72;
        this.pasteItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control))));
        this.pasteItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.LargeGlyph")));
        this.pasteItem3.Name = "pasteItem1";
        this.pasteItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = "粘贴(Ctrl+V)";
        toolTipItem22.Text = "从剪贴板中粘贴文本";
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.pasteItem3.SuperTip = superToolTip22;
        // 
        // newFileItem3
        // 
        this.newFileItem3.Caption = "新建";
        this.newFileItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.Glyph")));
        this.newFileItem3.Id = 123;
        this.newFileItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control))));
        this.newFileItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.LargeGlyph")));
        this.newFileItem3.Name = "fileNewItem1";
        toolTipTitleItem23.Text = "新建(CTRL+N)";
        toolTipItem23.Text = "新建一个软件项目";
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.newFileItem3.SuperTip = superToolTip23;
        // 
        // redoItem3
        // 
        this.redoItem3.Caption = "恢复输入";
        this.redoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("riRedoItem2.Glyph")));
        this.redoItem3.Id = 52;
        this.redoItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control))));
        this.redoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riRedoItem2.LargeGlyph")));
        this.redoItem3.Name = "riRedoItem2";
        toolTipTitleItem24.Text = "重新执行(CTRL+Y)";
        toolTipItem24.Text = "恢复输入";
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.redoItem3.SuperTip = superToolTip24;
        // 
        // pageGroup3
        // 
        this.pageGroup3.Name = "ribbonPageGroup2";
        this.pageGroup3.ShowCaptionButton = false;
        this.pageGroup3.Text = "返回";
        // 
        // pageGroup4
        // 
        this.pageGroup4.Name = "ribbonPageGroup3";
        this.pageGroup4.ShowCaptionButton = false;
        this.pageGroup4.Text = "返回";
        // 
        // printPreviewItem3
        // 
        this.printPreviewItem3.Caption = "打印预览";
        this.printPreviewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("riPrintPreviewItem2.Glyph")));
        this.printPreviewItem3.Id = 50;
        this.printPreviewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("riPrintPreviewItem2.LargeGlyph")));
        this.printPreviewItem3.Name = "riPrintPreviewItem2";
        toolTipTitleItem25.Text = "打印预览";
        toolTipItem25.Text = "打印预览当前项目";
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.printPreviewItem3.SuperTip = superToolTip25;
        // 
        // commonGroup3
        // 
        this.commonGroup3.Name = "commonRibbonPageGroup3";
        this.commonGroup3.RichEditControl = null;
        this.commonGroup3.Text = "";
        // 
        // richEditBarController
        // 
        this.richEditBarController.BarItems.Add(this.changeFontNameItem);
        this.richEditBarController.BarItems.Add(this.changeFontSizeItem);
        this.richEditBarController.BarItems.Add(this.changeFontColorItem);
        this.richEditBarController.BarItems.Add(this.changeFontBackColorItem);
        this.richEditBarController.BarItems.Add(this.toggleBoldItem);
        this.richEditBarController.BarItems.Add(this.toggleItalicItem);
        this.richEditBarController.BarItems.Add(this.toggleUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleDoubleUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleDoubleStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleSuperscriptItem);
        this.richEditBarController.BarItems.Add(this.toggleSubscriptItem);
        this.richEditBarController.BarItems.Add(this.fontSizeIncreaseItem);
        this.richEditBarController.BarItems.Add(this.fontSizeDecreaseItem);
        this.richEditBarController.BarItems.Add(this.showFontFormItem);
        this.richEditBarController.BarItems.Add(this.cutItem);
        this.richEditBarController.BarItems.Add(this.copyItem);
        this.richEditBarController.BarItems.Add(this.pasteItem);
        this.richEditBarController.BarItems.Add(this.alignLeftItem);
        this.richEditBarController.BarItems.Add(this.alignCenterItem);
        this.richEditBarController.BarItems.Add(this.alignRightItem);
        this.richEditBarController.BarItems.Add(this.alignJustifyItem);
        this.richEditBarController.BarItems.Add(this.numberingListItem);
        this.richEditBarController.BarItems.Add(this.bulletedListItem);
        this.richEditBarController.BarItems.Add(this.multiLevelListItem);
        this.richEditBarController.BarItems.Add(this.decreaseIndentItem);
        this.richEditBarController.BarItems.Add(this.increaseIndentItem);
        this.richEditBarController.BarItems.Add(this.showWhitespaceItem);
        this.richEditBarController.BarItems.Add(this.showParagraphItem);
        this.richEditBarController.BarItems.Add(this.newFileItem);
        this.richEditBarController.BarItems.Add(this.openFileItem);
        this.richEditBarController.BarItems.Add(this.saveFileItem);
        this.richEditBarController.BarItems.Add(this.saveFileAsItem);
        this.richEditBarController.BarItems.Add(this.quickPrintItem);
        this.richEditBarController.BarItems.Add(this.printDocumentItem);
        this.richEditBarController.BarItems.Add(this.printPreviewItem);
        this.richEditBarController.BarItems.Add(this.undoItem);
        this.richEditBarController.BarItems.Add(this.redoItem);
        this.richEditBarController.BarItems.Add(this.findItem);
        this.richEditBarController.BarItems.Add(this.replaceItem);
        this.richEditBarController.RichEditControl = this.richEditor;
        // 
        // xpCollection2
        // 
        this.xpCollection2.ObjectType = typeof(SoftwareSystemDesignModeling.TestUI);
        // 
        // xpCollection3
        // 
        this.xpCollection3.ObjectType = typeof(SoftwareSystemDesignModeling.SystemUI);
        // 
        // DesignWorkspaceForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(688, 454);
        this.Controls.Add(this.mainTabs);
        this.Controls.Add(this.ribbon);
        this.Name = "DesignWorkspaceForm";
        this.ShowIcon = false;
        this.Text = "软件项目需求说明";
        this.Load += new EventHandler(DesignWorkspaceForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.mainTabs)).EndInit();
        this.mainTabs.ResumeLayout(false);
        this.documentTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.formLayout)).EndInit();
        this.formLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.categoryComboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.contentLayoutItem)).EndInit();
        this.tabPageTwo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.innerLayout)).EndInit();
        this.innerLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tagComboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.typeComboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.innerRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.innerItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tagLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
        this.tabPageThree.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.listTree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.visibleCheckEdit)).EndInit();
        this.tabPageFour.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.secondTree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection6)).EndInit();
        this.tabPageFive.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
        this.contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection3)).EndInit();
        this.ResumeLayout(false);
    }


    #endregion
}
