using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

public sealed partial class DocumentEditorForm : Form {
    /// <summary>
    /// Every BeginInit or SuspendLayout needs its matching EndInit or ResumeLayout below; ribbon
    /// formatting commands act on richEditControl only.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem saveItem;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentEditorForm));
        DevExpress.Utils.SuperToolTip saveItemTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem saveItemTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem saveItemTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip commandItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem commandItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem commandItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraSpellChecker.OptionsSpelling richEditSpellingOptions = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling richEditTwoSpellingOptions = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling textEditOneSpellingOptions = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling textEditTwoSpellingOptions = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.Utils.SuperToolTip printPreviewItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem printPreviewItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem printPreviewItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip printItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem printItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem printItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip undoItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem undoItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem undoItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip quickPrintItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem quickPrintItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem quickPrintItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip redoItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem redoItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem redoItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip quickPrintItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem quickPrintItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem quickPrintItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileNewItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileNewItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileNewItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileSaveAsItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileSaveAsItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileSaveAsItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileSaveAsItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileSaveAsItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileSaveAsItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileOpenItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileOpenItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileOpenItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileSaveItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileSaveItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileSaveItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip copyItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem copyItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem copyItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileOpenItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileOpenItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileOpenItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip cutItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem cutItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem cutItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip pasteItemTwoTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem pasteItemTwoTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem pasteItemTwoTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip cutItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem cutItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem cutItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip fileNewItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem fileNewItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem fileNewItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip copyItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem copyItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem copyItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip printItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem printItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem printItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip pasteItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem pasteItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem pasteItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip printPreviewItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem printPreviewItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem printPreviewItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip redoItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem redoItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem redoItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip undoItemThreeTip = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem undoItemThreeTipTitle = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem undoItemThreeTipText = new DevExpress.Utils.ToolTipItem();
        this.fontPageGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardPageGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphPageGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonPageGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.mdiChildrenItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.commandItemOne = new DevExpress.XtraBars.BarButtonItem();
        this.subMenuMain = new DevExpress.XtraBars.BarSubItem();
        this.subMenuExtra = new DevExpress.XtraBars.BarSubItem();
        this.fontEditItem = new DevExpress.XtraBars.BarEditItem();
        this.fontEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.dateEditItem = new DevExpress.XtraBars.BarEditItem();
        this.dateEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
        this.calcEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.commandItemTwo = new DevExpress.XtraBars.BarButtonItem();
        this.subMenuThird = new DevExpress.XtraBars.BarSubItem();
        this.checkItem = new DevExpress.XtraBars.BarCheckItem();
        this.commandItemThree = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemFour = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemFive = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemSix = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemSeven = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemEight = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemNine = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemTen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemEleven = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemTwelve = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemThirteen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemFourteen = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        this.richEditControlTwo = new DevExpress.XtraRichEdit.RichEditControl();
        this.textEditOne = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlTwo = new DevExpress.XtraLayout.LayoutControl();
        this.checkedComboBoxTwo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollectionFive = new DevExpress.Xpo.XPCollection();
        this.dateEdit = new DevExpress.XtraEditors.DateEdit();
        this.textEditTwo = new DevExpress.XtraEditors.TextEdit();
        this.layoutGroupTwo = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemTwo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemThree = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFour = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFive = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemEight = new DevExpress.XtraLayout.LayoutControlItem();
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
        this.increaseFontSizeItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        this.decreaseFontSizeItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        this.alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        this.toggleNumberingItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        this.toggleBulletedItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        this.toggleMultiLevelItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        this.decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        this.increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        this.toggleWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        this.showParagraphFormItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        this.fileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.commandItemFifteen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemSixteen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemSeventeen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemEighteen = new DevExpress.XtraBars.BarButtonItem();
        this.commandItemNineteen = new DevExpress.XtraBars.BarButtonItem();
        this.subMenuFourth = new DevExpress.XtraBars.BarSubItem();
        this.homePage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.ribbonPageGroupOne = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontPageGroupTwo = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardPageGroupTwo = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphPageGroupTwo = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonPageGroupTwo = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonPageGroupThree = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontEditRepositoryTwo = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepositoryTwo = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepositoryThree = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepositoryThree = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepositoryFour = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepositoryFour = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.checkedComboBoxOne = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollectionFour = new DevExpress.Xpo.XPCollection();
        this.comboBox = new DevExpress.XtraEditors.ComboBoxEdit();
        this.layoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemOne = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSix = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSeven = new DevExpress.XtraLayout.LayoutControlItem();
        this.ribbonPageGroupFour = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItemTwo = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItemTwo = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.undoItemTwo = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.quickPrintItemTwo = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.redoItemTwo = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickPrintItemThree = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileNewItemTwo = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileSaveAsItemTwo = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.fileSaveAsItemThree = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.fileOpenItemTwo = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItemTwo = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.copyItemTwo = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.fileOpenItemThree = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.cutItemTwo = new DevExpress.XtraRichEdit.UI.CutItem();
        this.pasteItemTwo = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.cutItemThree = new DevExpress.XtraRichEdit.UI.CutItem();
        this.fileNewItemThree = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.copyItemThree = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.clipboardPageGroupThree = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.printItemThree = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.pasteItemThree = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItemThree = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.ribbonPageGroupFive = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupSix = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.commonPageGroupThree = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.redoItemThree = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.undoItemThree = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.tabControl = new DevExpress.XtraTab.XtraTabControl();
        this.tabPageTwo = new DevExpress.XtraTab.XtraTabPage();
        this.tabPageOne = new DevExpress.XtraTab.XtraTabPage();
        this.tabPageFour = new DevExpress.XtraTab.XtraTabPage();
        this.treeListTwo = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumnSix = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnSeven = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.checkEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.treeListColumnEight = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.checkEditRepositoryTwo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.tabPageFive = new DevExpress.XtraTab.XtraTabPage();
        this.treeListThree = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumnNine = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnTen = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnEleven = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.memoEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
        this.treeListColumnTwelve = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnThirteen = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenuTwo = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.contextMenuItemFour = new System.Windows.Forms.ToolStripMenuItem();
        this.contextMenuItemFive = new System.Windows.Forms.ToolStripMenuItem();
        this.tabPageThree = new DevExpress.XtraTab.XtraTabPage();
        this.treeListOne = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumnOne = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnTwo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnThree = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnFour = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnFive = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.contextMenuItemOne = new System.Windows.Forms.ToolStripMenuItem();
        this.contextMenuItemTwo = new System.Windows.Forms.ToolStripMenuItem();
        this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.contextMenuItemThree = new System.Windows.Forms.ToolStripMenuItem();
        this.xpCollectionOne = new DevExpress.Xpo.XPCollection();
        this.xpCollectionTwo = new DevExpress.Xpo.XPCollection();
        this.xpCollectionThree = new DevExpress.Xpo.XPCollection();
        saveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlTwo)).BeginInit();
        this.layoutControlTwo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFive)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFive)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEight)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSix)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeven)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
        this.tabControl.SuspendLayout();
        this.tabPageTwo.SuspendLayout();
        this.tabPageOne.SuspendLayout();
        this.tabPageFour.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeListTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkEditRepositoryTwo)).BeginInit();
        this.tabPageFive.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeListThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditRepository)).BeginInit();
        this.contextMenuTwo.SuspendLayout();
        this.tabPageThree.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeListOne)).BeginInit();
        this.contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionThree)).BeginInit();
        this.SuspendLayout();
        // 
        // saveItem
        // 
        saveItem.Caption = "&Save";
        saveItem.Glyph = ((System.Drawing.Image)(resources.GetObject("saveItem.Glyph")));
        saveItem.Id = 46;
        saveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        saveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("saveItem.LargeGlyph")));
        saveItem.Name = "saveItem";
        saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        saveItemTipTitle.Text = "Save(Ctrl+S),Save As(F12)";
        saveItemTipText.LeftIndent = 6;
        saveItemTipText.Text = "Save the document";
        saveItemTip.Items.Add(saveItemTipTitle);
        saveItemTip.Items.Add(saveItemTipText);
        saveItem.SuperTip = saveItemTip;
        // 
        // fontPageGroup
        // 
        this.fontPageGroup.Name = "fontPageGroup";
        this.fontPageGroup.RichEditControl = null;
        this.fontPageGroup.Text = "";
        // 
        // clipboardPageGroup
        // 
        this.clipboardPageGroup.Name = "clipboardPageGroup";
        this.clipboardPageGroup.RichEditControl = null;
        this.clipboardPageGroup.Text = "";
        // 
        // paragraphPageGroup
        // 
        this.paragraphPageGroup.Name = "paragraphPageGroup";
        this.paragraphPageGroup.RichEditControl = null;
        this.paragraphPageGroup.Text = "";
        // 
        // commonPageGroup
        // 
        this.commonPageGroup.Name = "commonPageGroup";
        this.commonPageGroup.RichEditControl = null;
        this.commonPageGroup.Text = "";
        // 
        // alignRightItem
        // 
        this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignRightItem.Glyph")));
        this.alignRightItem.Id = 143;
        this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignRightItem.LargeGlyph")));
        this.alignRightItem.Name = "alignRightItem";
        // 
        // ribbonControl
        // 
        this.ribbonControl.ApplicationButtonText = null;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.ExpandCollapseItem.Name = "";
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.mdiChildrenItem,
        this.commandItemOne,
        this.subMenuMain,
        this.subMenuExtra,
        this.commandItemTwo,
        this.fontEditItem,
        this.dateEditItem,
        this.calcEditItem,
        this.subMenuThird,
        this.checkItem,
        this.commandItemThree,
        this.commandItemFour,
        this.commandItemFive,
        this.commandItemSix,
        this.commandItemSeven,
        this.commandItemEight,
        this.commandItemNine,
        this.commandItemTen,
        this.commandItemEleven,
        this.commandItemTwelve,
        this.commandItemThirteen,
        this.commandItemFourteen,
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
        this.increaseFontSizeItem,
        this.decreaseFontSizeItem,
        this.showFontFormItem,
        this.fontButtonGroup,
        this.cutItem,
        this.copyItem,
        this.pasteItem,
        this.alignLeftItem,
        this.alignCenterItem,
        this.alignRightItem,
        this.alignJustifyItem,
        this.toggleNumberingItem,
        this.toggleBulletedItem,
        this.toggleMultiLevelItem,
        this.decreaseIndentItem,
        this.increaseIndentItem,
        this.toggleWhitespaceItem,
        this.showParagraphFormItem,
        this.fileNewItem,
        this.fileOpenItem,
        this.fileSaveItem,
        this.fileSaveAsItem,
        this.quickPrintItem,
        this.printItem,
        this.printPreviewItem,
        this.undoItem,
        this.redoItem,
        this.findItem,
        this.replaceItem,
        this.commandItemFifteen,
        this.commandItemSixteen,
        this.commandItemSeventeen,
        this.commandItemEighteen,
        this.commandItemNineteen,
        this.subMenuFourth});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 177;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.homePage});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.fontEditRepositoryTwo,
        this.fontSizeRepositoryTwo,
        this.fontEditRepositoryThree,
        this.fontSizeRepositoryThree,
        this.fontEditRepositoryFour,
        this.fontSizeRepositoryFour,
        this.fontEditRepository,
        this.dateEditRepository,
        this.calcEditRepository,
        this.fontNameRepository,
        this.fontSizeRepository});
        this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl.ShowToolbarCustomizeItem = false;
        this.ribbonControl.Size = new System.Drawing.Size(688, 96);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // mdiChildrenItem
        // 
        this.mdiChildrenItem.Caption = "&Window";
        this.mdiChildrenItem.Id = 91;
        this.mdiChildrenItem.Name = "&Window";
        // 
        // commandItemOne
        // 
        this.commandItemOne.Caption = "Copy";
        this.commandItemOne.Id = 92;
        this.commandItemOne.Name = "Copy";
        // 
        // subMenuMain
        // 
        this.subMenuMain.Caption = "表格更改";
        this.subMenuMain.Id = 93;
        this.subMenuMain.Name = "表格更改";
        // 
        // subMenuExtra
        // 
        this.subMenuExtra.Caption = "列宽设置";
        this.subMenuExtra.Id = 94;
        this.subMenuExtra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.fontEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.dateEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
        this.subMenuExtra.Name = "列宽设置";
        // 
        // fontEditItem
        // 
        this.fontEditItem.Caption = "barEditItem1";
        this.fontEditItem.Edit = this.fontEditRepository;
        this.fontEditItem.Id = 96;
        this.fontEditItem.Name = "barEditItem1";
        // 
        // fontEditRepository
        // 
        this.fontEditRepository.AutoHeight = false;
        this.fontEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepository.Name = "fontEditRepository";
        // 
        // dateEditItem
        // 
        this.dateEditItem.Caption = "barEditItem2";
        this.dateEditItem.Edit = this.dateEditRepository;
        this.dateEditItem.Id = 97;
        this.dateEditItem.Name = "barEditItem2";
        // 
        // dateEditRepository
        // 
        this.dateEditRepository.AutoHeight = false;
        this.dateEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditRepository.Name = "dateEditRepository";
        this.dateEditRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        // 
        // calcEditItem
        // 
        this.calcEditItem.Caption = "barEditItem3";
        this.calcEditItem.Edit = this.calcEditRepository;
        this.calcEditItem.Id = 98;
        this.calcEditItem.Name = "barEditItem3";
        // 
        // calcEditRepository
        // 
        this.calcEditRepository.AutoHeight = false;
        this.calcEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.calcEditRepository.Name = "calcEditRepository";
        // 
        // commandItemTwo
        // 
        this.commandItemTwo.Caption = "表格增删";
        this.commandItemTwo.Id = 95;
        this.commandItemTwo.Name = "表格增删";
        // 
        // subMenuThird
        // 
        this.subMenuThird.Caption = "表格表框格式";
        this.subMenuThird.Id = 99;
        this.subMenuThird.Name = "表格表框格式";
        // 
        // checkItem
        // 
        this.checkItem.Caption = "标题行重复";
        this.checkItem.Id = 100;
        this.checkItem.Name = "标题行重复";
        // 
        // commandItemThree
        // 
        this.commandItemThree.Caption = "脚注修改";
        this.commandItemThree.Glyph = ((System.Drawing.Image)(ImageResources.GetEditFootnoteImage()));
        this.commandItemThree.Id = 101;
        this.commandItemThree.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetEditFootnoteImage()));
        this.commandItemThree.Name = "commandItemThree";
        this.commandItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        commandItemThreeTipTitle.Text = "Save(Ctrl+S),Save As(F12)";
        commandItemThreeTipText.LeftIndent = 6;
        commandItemThreeTipText.Text = "Save the document";
        commandItemThreeTip.Items.Add(commandItemThreeTipTitle);
        commandItemThreeTip.Items.Add(commandItemThreeTipText);
        this.commandItemThree.SuperTip = commandItemThreeTip;
        this.commandItemThree.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.commandItemThree_ItemClick);
        // 
        // commandItemFour
        // 
        this.commandItemFour.Caption = "插入脚注";
        this.commandItemFour.Id = 102;
        this.commandItemFour.Name = "commandItemFour";
        this.commandItemFour.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // commandItemFive
        // 
        this.commandItemFive.Caption = "Save File";
        this.commandItemFive.Id = 103;
        this.commandItemFive.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetSaveFileImage()));
        this.commandItemFive.Name = "commandItemFive";
        this.commandItemFive.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.commandItemFive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.commandItemFive_ItemClick);
        // 
        // commandItemSix
        // 
        this.commandItemSix.Caption = "删除脚注";
        this.commandItemSix.Id = 104;
        this.commandItemSix.Name = "commandItemSix";
        this.commandItemSix.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // commandItemSeven
        // 
        this.commandItemSeven.Caption = "barButtonItem18";
        this.commandItemSeven.Id = 105;
        this.commandItemSeven.Name = "commandItemSeven";
        // 
        // commandItemEight
        // 
        this.commandItemEight.Caption = "barButtonItem19";
        this.commandItemEight.Id = 106;
        this.commandItemEight.Name = "commandItemEight";
        // 
        // commandItemNine
        // 
        this.commandItemNine.Caption = "barButtonItem20";
        this.commandItemNine.Id = 107;
        this.commandItemNine.Name = "commandItemNine";
        // 
        // commandItemTen
        // 
        this.commandItemTen.Caption = "barButtonItem21";
        this.commandItemTen.Id = 108;
        this.commandItemTen.Name = "commandItemTen";
        // 
        // commandItemEleven
        // 
        this.commandItemEleven.Caption = "barButtonItem22";
        this.commandItemEleven.Id = 109;
        this.commandItemEleven.Name = "commandItemEleven";
        // 
        // commandItemTwelve
        // 
        this.commandItemTwelve.Caption = "表格";
        this.commandItemTwelve.Id = 112;
        this.commandItemTwelve.Name = "commandItemTwelve";
        // 
        // commandItemThirteen
        // 
        this.commandItemThirteen.Caption = "barButtonItem24";
        this.commandItemThirteen.Id = 113;
        this.commandItemThirteen.Name = "commandItemThirteen";
        // 
        // commandItemFourteen
        // 
        this.commandItemFourteen.Caption = "barButtonItem25";
        this.commandItemFourteen.Id = 114;
        this.commandItemFourteen.Name = "commandItemFourteen";
        // 
        // changeFontNameItem
        // 
        this.changeFontNameItem.Caption = "barEditItem1";
        this.changeFontNameItem.Edit = this.fontNameRepository;
        this.changeFontNameItem.Id = 121;
        this.changeFontNameItem.Name = "changeFontNameItem";
        this.changeFontNameItem.Width = 125;
        // 
        // fontNameRepository
        // 
        this.fontNameRepository.AutoHeight = false;
        this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepository.Name = "fontNameRepository";
        // 
        // changeFontSizeItem
        // 
        this.changeFontSizeItem.Caption = "barEditItem1";
        this.changeFontSizeItem.Edit = this.fontSizeRepository;
        this.changeFontSizeItem.Id = 122;
        this.changeFontSizeItem.Name = "changeFontSizeItem";
        this.changeFontSizeItem.Width = 42;
        // 
        // fontSizeRepository
        // 
        this.fontSizeRepository.AutoHeight = false;
        this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepository.Control = this.richEditControl;
        this.fontSizeRepository.Name = "fontSizeRepository";
        // 
        // richEditControl
        // 
        this.richEditControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControl.Location = new System.Drawing.Point(12, 78);
        this.richEditControl.MenuManager = this.ribbonControl;
        this.richEditControl.Name = "richEditControl";
        this.richEditControl.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControl, false);
        this.richEditControl.Size = new System.Drawing.Size(703, 293);
        this.richEditControl.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControl, richEditSpellingOptions);
        this.richEditControl.TabIndex = 10;
        this.richEditControl.Enter += new System.EventHandler(this.richEditControl_Enter);
        // 
        // spellChecker
        // 
        this.spellChecker.Culture = new System.Globalization.CultureInfo("zh-CN");
        this.spellChecker.ParentContainer = null;
        // 
        // richEditControlTwo
        // 
        this.richEditControlTwo.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControlTwo.Location = new System.Drawing.Point(12, 126);
        this.richEditControlTwo.MenuManager = this.ribbonControl;
        this.richEditControlTwo.Name = "richEditControlTwo";
        this.richEditControlTwo.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControlTwo, false);
        this.richEditControlTwo.Size = new System.Drawing.Size(658, 194);
        this.richEditControlTwo.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControlTwo, richEditTwoSpellingOptions);
        this.richEditControlTwo.TabIndex = 8;
        this.richEditControlTwo.Enter += new System.EventHandler(this.richEditControlTwo_Enter);
        // 
        // textEditOne
        // 
        this.textEditOne.Location = new System.Drawing.Point(88, 36);
        this.textEditOne.Name = "textEditOne";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditOne, true);
        this.textEditOne.Size = new System.Drawing.Size(582, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditOne, textEditOneSpellingOptions);
        this.textEditOne.StyleController = this.layoutControlTwo;
        this.textEditOne.TabIndex = 5;
        // 
        // layoutControlTwo
        // 
        this.layoutControlTwo.AllowCustomizationMenu = false;
        this.layoutControlTwo.Controls.Add(this.checkedComboBoxTwo);
        this.layoutControlTwo.Controls.Add(this.richEditControlTwo);
        this.layoutControlTwo.Controls.Add(this.dateEdit);
        this.layoutControlTwo.Controls.Add(this.textEditOne);
        this.layoutControlTwo.Controls.Add(this.textEditTwo);
        this.layoutControlTwo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlTwo.Location = new System.Drawing.Point(0, 0);
        this.layoutControlTwo.Name = "layoutControl1";
        this.layoutControlTwo.OptionsView.AllowHotTrack = true;
        this.layoutControlTwo.OptionsView.DrawItemBorders = true;
        this.layoutControlTwo.Root = this.layoutGroupTwo;
        this.layoutControlTwo.Size = new System.Drawing.Size(682, 332);
        this.layoutControlTwo.TabIndex = 0;
        this.layoutControlTwo.Text = "layoutControl1";
        // 
        // checkedComboBoxTwo
        // 
        this.checkedComboBoxTwo.Location = new System.Drawing.Point(88, 84);
        this.checkedComboBoxTwo.MenuManager = this.ribbonControl;
        this.checkedComboBoxTwo.Name = "checkedComboBoxTwo";
        this.checkedComboBoxTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboBoxTwo.Properties.DataSource = this.xpCollectionFive;
        this.checkedComboBoxTwo.Properties.DisplayMember = "Name";
        this.checkedComboBoxTwo.Size = new System.Drawing.Size(582, 20);
        this.checkedComboBoxTwo.StyleController = this.layoutControlTwo;
        this.checkedComboBoxTwo.TabIndex = 9;
        // 
        // xpCollectionFive
        // 
        this.xpCollectionFive.ObjectType = typeof(SoftwareSystemDesignModeling.TestProcedure);
        // 
        // dateEdit
        // 
        this.dateEdit.EditValue = null;
        this.dateEdit.Location = new System.Drawing.Point(88, 60);
        this.dateEdit.Name = "dateEdit";
        this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit.Properties.Mask.EditMask = "d";
        this.dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEdit.Size = new System.Drawing.Size(582, 20);
        this.dateEdit.StyleController = this.layoutControlTwo;
        this.dateEdit.TabIndex = 6;
        // 
        // textEditTwo
        // 
        this.textEditTwo.Location = new System.Drawing.Point(88, 12);
        this.textEditTwo.Name = "textEditTwo";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditTwo, true);
        this.textEditTwo.Size = new System.Drawing.Size(582, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditTwo, textEditTwoSpellingOptions);
        this.textEditTwo.StyleController = this.layoutControlTwo;
        this.textEditTwo.TabIndex = 4;
        // 
        // layoutGroupTwo
        // 
        this.layoutGroupTwo.CustomizationFormText = "Root";
        this.layoutGroupTwo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemTwo,
        this.layoutItemThree,
        this.layoutItemFour,
        this.layoutItemFive,
        this.layoutItemEight});
        this.layoutGroupTwo.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupTwo.Name = "Root";
        this.layoutGroupTwo.Size = new System.Drawing.Size(682, 332);
        this.layoutGroupTwo.Text = "Root";
        this.layoutGroupTwo.TextVisible = false;
        // 
        // layoutItemTwo
        // 
        this.layoutItemTwo.Control = this.textEditTwo;
        this.layoutItemTwo.CustomizationFormText = "拟制人";
        this.layoutItemTwo.Location = new System.Drawing.Point(0, 0);
        this.layoutItemTwo.Name = "layoutItemTwo";
        this.layoutItemTwo.Size = new System.Drawing.Size(662, 24);
        this.layoutItemTwo.Text = "拟制人";
        this.layoutItemTwo.TextSize = new System.Drawing.Size(73, 13);
        // 
        // layoutItemThree
        // 
        this.layoutItemThree.Control = this.textEditOne;
        this.layoutItemThree.CustomizationFormText = "软件名称";
        this.layoutItemThree.Location = new System.Drawing.Point(0, 24);
        this.layoutItemThree.Name = "layoutItemThree";
        this.layoutItemThree.Size = new System.Drawing.Size(662, 24);
        this.layoutItemThree.Text = "软件名称";
        this.layoutItemThree.TextSize = new System.Drawing.Size(73, 13);
        // 
        // layoutItemFour
        // 
        this.layoutItemFour.Control = this.dateEdit;
        this.layoutItemFour.CustomizationFormText = "拟制日期";
        this.layoutItemFour.Location = new System.Drawing.Point(0, 48);
        this.layoutItemFour.Name = "layoutItemFour";
        this.layoutItemFour.Size = new System.Drawing.Size(662, 24);
        this.layoutItemFour.Text = "拟制日期";
        this.layoutItemFour.TextSize = new System.Drawing.Size(73, 13);
        // 
        // layoutItemFive
        // 
        this.layoutItemFive.Control = this.richEditControlTwo;
        this.layoutItemFive.CustomizationFormText = "测试环境";
        this.layoutItemFive.Location = new System.Drawing.Point(0, 96);
        this.layoutItemFive.Name = "layoutItemFive";
        this.layoutItemFive.Size = new System.Drawing.Size(662, 216);
        this.layoutItemFive.Text = "测试环境";
        this.layoutItemFive.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        this.layoutItemFive.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemFive.TextSize = new System.Drawing.Size(77, 13);
        this.layoutItemFive.TextToControlDistance = 5;
        // 
        // layoutItemEight
        // 
        this.layoutItemEight.Control = this.checkedComboBoxTwo;
        this.layoutItemEight.CustomizationFormText = "测试程序名";
        this.layoutItemEight.Location = new System.Drawing.Point(0, 72);
        this.layoutItemEight.Name = "layoutItemEight";
        this.layoutItemEight.Size = new System.Drawing.Size(662, 24);
        this.layoutItemEight.Text = "测试程序名";
        this.layoutItemEight.TextSize = new System.Drawing.Size(73, 13);
        // 
        // changeFontColorItem
        // 
        this.changeFontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem.Glyph")));
        this.changeFontColorItem.Id = 123;
        this.changeFontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem.LargeGlyph")));
        this.changeFontColorItem.Name = "changeFontColorItem";
        // 
        // changeFontBackColorItem
        // 
        this.changeFontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem.Glyph")));
        this.changeFontBackColorItem.Id = 124;
        this.changeFontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem.LargeGlyph")));
        this.changeFontBackColorItem.Name = "changeFontBackColorItem";
        this.changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBoldItem
        // 
        this.toggleBoldItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBoldItem.Glyph")));
        this.toggleBoldItem.Id = 125;
        this.toggleBoldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBoldItem.LargeGlyph")));
        this.toggleBoldItem.Name = "toggleBoldItem";
        this.toggleBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleItalicItem
        // 
        this.toggleItalicItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleItalicItem.Glyph")));
        this.toggleItalicItem.Id = 126;
        this.toggleItalicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleItalicItem.LargeGlyph")));
        this.toggleItalicItem.Name = "toggleItalicItem";
        this.toggleItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleUnderlineItem
        // 
        this.toggleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleUnderlineItem.Glyph")));
        this.toggleUnderlineItem.Id = 127;
        this.toggleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleUnderlineItem.LargeGlyph")));
        this.toggleUnderlineItem.Name = "toggleUnderlineItem";
        this.toggleUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleUnderlineItem
        // 
        this.toggleDoubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDoubleUnderlineItem.Glyph")));
        this.toggleDoubleUnderlineItem.Id = 128;
        this.toggleDoubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDoubleUnderlineItem.LargeGlyph")));
        this.toggleDoubleUnderlineItem.Name = "toggleDoubleUnderlineItem";
        // 
        // toggleStrikeoutItem
        // 
        this.toggleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleStrikeoutItem.Glyph")));
        this.toggleStrikeoutItem.Id = 129;
        this.toggleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleStrikeoutItem.LargeGlyph")));
        this.toggleStrikeoutItem.Name = "toggleStrikeoutItem";
        this.toggleStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleStrikeoutItem
        // 
        this.toggleDoubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleDoubleStrikeoutItem.Glyph")));
        this.toggleDoubleStrikeoutItem.Id = 130;
        this.toggleDoubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleDoubleStrikeoutItem.LargeGlyph")));
        this.toggleDoubleStrikeoutItem.Name = "toggleDoubleStrikeoutItem";
        // 
        // toggleSuperscriptItem
        // 
        this.toggleSuperscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleSuperscriptItem.Glyph")));
        this.toggleSuperscriptItem.Id = 131;
        this.toggleSuperscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleSuperscriptItem.LargeGlyph")));
        this.toggleSuperscriptItem.Name = "toggleSuperscriptItem";
        this.toggleSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleSubscriptItem
        // 
        this.toggleSubscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleSubscriptItem.Glyph")));
        this.toggleSubscriptItem.Id = 132;
        this.toggleSubscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleSubscriptItem.LargeGlyph")));
        this.toggleSubscriptItem.Name = "toggleSubscriptItem";
        this.toggleSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // increaseFontSizeItem
        // 
        this.increaseFontSizeItem.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseFontSizeItem.Glyph")));
        this.increaseFontSizeItem.Id = 133;
        this.increaseFontSizeItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseFontSizeItem.LargeGlyph")));
        this.increaseFontSizeItem.Name = "increaseFontSizeItem";
        // 
        // decreaseFontSizeItem
        // 
        this.decreaseFontSizeItem.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseFontSizeItem.Glyph")));
        this.decreaseFontSizeItem.Id = 134;
        this.decreaseFontSizeItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseFontSizeItem.LargeGlyph")));
        this.decreaseFontSizeItem.Name = "decreaseFontSizeItem";
        // 
        // showFontFormItem
        // 
        this.showFontFormItem.ActAsDropDown = true;
        this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem.Glyph")));
        this.showFontFormItem.Id = 135;
        this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem.LargeGlyph")));
        this.showFontFormItem.Name = "showFontFormItem";
        this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontButtonGroup
        // 
        this.fontButtonGroup.Caption = "Font";
        this.fontButtonGroup.Id = 136;
        this.fontButtonGroup.ItemLinks.Add(this.showFontFormItem);
        this.fontButtonGroup.ItemLinks.Add(this.changeFontBackColorItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleBoldItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleItalicItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleUnderlineItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleStrikeoutItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSuperscriptItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSubscriptItem);
        this.fontButtonGroup.Name = "Font";
        // 
        // cutItem
        // 
        this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem.Glyph")));
        this.cutItem.Id = 138;
        this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem.LargeGlyph")));
        this.cutItem.Name = "cutItem";
        this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem
        // 
        this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem.Glyph")));
        this.copyItem.Id = 139;
        this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem.LargeGlyph")));
        this.copyItem.Name = "copyItem";
        this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem
        // 
        this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem.Glyph")));
        this.pasteItem.Id = 140;
        this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem.LargeGlyph")));
        this.pasteItem.Name = "pasteItem";
        this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftItem
        // 
        this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignLeftItem.Glyph")));
        this.alignLeftItem.Id = 141;
        this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignLeftItem.LargeGlyph")));
        this.alignLeftItem.Name = "alignLeftItem";
        this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterItem
        // 
        this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignCenterItem.Glyph")));
        this.alignCenterItem.Id = 142;
        this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignCenterItem.LargeGlyph")));
        this.alignCenterItem.Name = "alignCenterItem";
        this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignJustifyItem
        // 
        this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignJustifyItem.Glyph")));
        this.alignJustifyItem.Id = 144;
        this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignJustifyItem.LargeGlyph")));
        this.alignJustifyItem.Name = "alignJustifyItem";
        this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleNumberingItem
        // 
        this.toggleNumberingItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingItem.Glyph")));
        this.toggleNumberingItem.Id = 145;
        this.toggleNumberingItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingItem.LargeGlyph")));
        this.toggleNumberingItem.Name = "toggleNumberingItem";
        this.toggleNumberingItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBulletedItem
        // 
        this.toggleBulletedItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedItem.Glyph")));
        this.toggleBulletedItem.Id = 146;
        this.toggleBulletedItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedItem.LargeGlyph")));
        this.toggleBulletedItem.Name = "toggleBulletedItem";
        this.toggleBulletedItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleMultiLevelItem
        // 
        this.toggleMultiLevelItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelItem.Glyph")));
        this.toggleMultiLevelItem.Id = 147;
        this.toggleMultiLevelItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelItem.LargeGlyph")));
        this.toggleMultiLevelItem.Name = "toggleMultiLevelItem";
        this.toggleMultiLevelItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem.Glyph")));
        this.decreaseIndentItem.Id = 148;
        this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem.LargeGlyph")));
        this.decreaseIndentItem.Name = "decreaseIndentItem";
        // 
        // increaseIndentItem
        // 
        this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem.Glyph")));
        this.increaseIndentItem.Id = 149;
        this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem.LargeGlyph")));
        this.increaseIndentItem.Name = "increaseIndentItem";
        // 
        // toggleWhitespaceItem
        // 
        this.toggleWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleWhitespaceItem.Glyph")));
        this.toggleWhitespaceItem.Id = 150;
        this.toggleWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleWhitespaceItem.LargeGlyph")));
        this.toggleWhitespaceItem.Name = "toggleWhitespaceItem";
        // 
        // showParagraphFormItem
        // 
        this.showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem.Glyph")));
        this.showParagraphFormItem.Id = 151;
        this.showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem.LargeGlyph")));
        this.showParagraphFormItem.Name = "showParagraphFormItem";
        // 
        // fileNewItem
        // 
        this.fileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem.Glyph")));
        this.fileNewItem.Id = 152;
        this.fileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem.LargeGlyph")));
        this.fileNewItem.Name = "fileNewItem";
        this.fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileOpenItem
        // 
        this.fileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem.Glyph")));
        this.fileOpenItem.Id = 153;
        this.fileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem.LargeGlyph")));
        this.fileOpenItem.Name = "fileOpenItem";
        this.fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveItem
        // 
        this.fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem.Glyph")));
        this.fileSaveItem.Id = 154;
        this.fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem.LargeGlyph")));
        this.fileSaveItem.Name = "fileSaveItem";
        this.fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveAsItem
        // 
        this.fileSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem.Glyph")));
        this.fileSaveAsItem.Id = 155;
        this.fileSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem.LargeGlyph")));
        this.fileSaveAsItem.Name = "fileSaveAsItem";
        // 
        // quickPrintItem
        // 
        this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem.Glyph")));
        this.quickPrintItem.Id = 156;
        this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem.LargeGlyph")));
        this.quickPrintItem.Name = "quickPrintItem";
        // 
        // printItem
        // 
        this.printItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem.Glyph")));
        this.printItem.Id = 157;
        this.printItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem.LargeGlyph")));
        this.printItem.Name = "printItem";
        this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem.Glyph")));
        this.printPreviewItem.Id = 158;
        this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem.LargeGlyph")));
        this.printPreviewItem.Name = "printPreviewItem";
        this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem
        // 
        this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem.Glyph")));
        this.undoItem.Id = 159;
        this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem.LargeGlyph")));
        this.undoItem.Name = "undoItem";
        // 
        // redoItem
        // 
        this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem.Glyph")));
        this.redoItem.Id = 160;
        this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem.LargeGlyph")));
        this.redoItem.Name = "redoItem";
        // 
        // findItem
        // 
        this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem.Glyph")));
        this.findItem.Id = 161;
        this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem.LargeGlyph")));
        this.findItem.Name = "findItem";
        this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem
        // 
        this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem.Glyph")));
        this.replaceItem.Id = 162;
        this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem.LargeGlyph")));
        this.replaceItem.Name = "replaceItem";
        this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // commandItemFifteen
        // 
        this.commandItemFifteen.Caption = "保存/打开";
        this.commandItemFifteen.Id = 166;
        this.commandItemFifteen.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetSaveOpenImage()));
        this.commandItemFifteen.Name = "commandItemFifteen";
        this.commandItemFifteen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.commandItemFifteen_ItemClick);
        // 
        // commandItemSixteen
        // 
        this.commandItemSixteen.Caption = "表格";
        this.commandItemSixteen.Id = 169;
        this.commandItemSixteen.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetTableImage()));
        this.commandItemSixteen.Name = "commandItemSixteen";
        // 
        // commandItemSeventeen
        // 
        this.commandItemSeventeen.Caption = "删除";
        this.commandItemSeventeen.Id = 171;
        this.commandItemSeventeen.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
        this.commandItemSeventeen.Name = "commandItemSeventeen";
        // 
        // commandItemEighteen
        // 
        this.commandItemEighteen.Caption = "保存";
        this.commandItemEighteen.Id = 174;
        this.commandItemEighteen.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetSaveImage()));
        this.commandItemEighteen.Name = "commandItemEighteen";
        // 
        // commandItemNineteen
        // 
        this.commandItemNineteen.Caption = "另存";
        this.commandItemNineteen.Id = 175;
        this.commandItemNineteen.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetSaveAsImage()));
        this.commandItemNineteen.Name = "commandItemNineteen";
        // 
        // subMenuFourth
        // 
        this.subMenuFourth.Caption = "保存/打开";
        this.subMenuFourth.Id = 176;
        this.subMenuFourth.LargeGlyph = ((System.Drawing.Image)(ImageResources.GetTableImage()));
        this.subMenuFourth.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.commandItemEighteen),
        new DevExpress.XtraBars.LinkPersistInfo(this.commandItemNineteen),
        new DevExpress.XtraBars.LinkPersistInfo(this.commandItemSeventeen),
        new DevExpress.XtraBars.LinkPersistInfo(this.commandItemSixteen)});
        this.subMenuFourth.Name = "subMenuFourth";
        // 
        // homePage
        // 
        this.homePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupOne,
        this.fontPageGroupTwo,
        this.clipboardPageGroupTwo,
        this.paragraphPageGroupTwo,
        this.commonPageGroupTwo,
        this.ribbonPageGroupThree});
        this.homePage.Name = "homePage";
        // 
        // ribbonPageGroupOne
        // 
        this.ribbonPageGroupOne.ItemLinks.Add(this.commandItemFifteen);
        this.ribbonPageGroupOne.Name = "ribbonPageGroupOne";
        this.ribbonPageGroupOne.ShowCaptionButton = false;
        this.ribbonPageGroupOne.Text = "文件";
        // 
        // fontPageGroupTwo
        // 
        this.fontPageGroupTwo.ItemLinks.Add(this.changeFontNameItem, false, "", "", true);
        this.fontPageGroupTwo.ItemLinks.Add(this.changeFontSizeItem, false, "", "", true);
        this.fontPageGroupTwo.ItemLinks.Add(this.fontButtonGroup);
        this.fontPageGroupTwo.Name = "fontPageGroupTwo";
        this.fontPageGroupTwo.RichEditControl = this.richEditControl;
        this.fontPageGroupTwo.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowWhenLastItemAtRow;
        // 
        // clipboardPageGroupTwo
        // 
        this.clipboardPageGroupTwo.ItemLinks.Add(this.cutItem);
        this.clipboardPageGroupTwo.ItemLinks.Add(this.copyItem);
        this.clipboardPageGroupTwo.ItemLinks.Add(this.pasteItem);
        this.clipboardPageGroupTwo.Name = "clipboardPageGroupTwo";
        this.clipboardPageGroupTwo.RichEditControl = this.richEditControl;
        // 
        // paragraphPageGroupTwo
        // 
        this.paragraphPageGroupTwo.ItemLinks.Add(this.alignLeftItem);
        this.paragraphPageGroupTwo.ItemLinks.Add(this.alignCenterItem);
        this.paragraphPageGroupTwo.ItemLinks.Add(this.alignJustifyItem);
        this.paragraphPageGroupTwo.ItemLinks.Add(this.toggleNumberingItem);
        this.paragraphPageGroupTwo.ItemLinks.Add(this.toggleBulletedItem);
        this.paragraphPageGroupTwo.ItemLinks.Add(this.toggleMultiLevelItem);
        this.paragraphPageGroupTwo.Name = "paragraphPageGroupTwo";
        this.paragraphPageGroupTwo.RichEditControl = this.richEditControl;
        this.paragraphPageGroupTwo.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowWhenLastItemAtRow;
        // 
        // commonPageGroupTwo
        // 
        this.commonPageGroupTwo.ItemLinks.Add(this.findItem);
        this.commonPageGroupTwo.ItemLinks.Add(this.replaceItem);
        this.commonPageGroupTwo.ItemLinks.Add(this.commandItemThree);
        this.commonPageGroupTwo.ItemLinks.Add(this.fileSaveItem);
        this.commonPageGroupTwo.ItemLinks.Add(this.fileOpenItem);
        this.commonPageGroupTwo.ItemLinks.Add(this.printItem);
        this.commonPageGroupTwo.Name = "commonPageGroupTwo";
        this.commonPageGroupTwo.RichEditControl = this.richEditControl;
        // 
        // ribbonPageGroupThree
        // 
        this.ribbonPageGroupThree.ItemLinks.Add(this.commandItemFive);
        this.ribbonPageGroupThree.Name = "ribbonPageGroupThree";
        this.ribbonPageGroupThree.ShowCaptionButton = false;
        this.ribbonPageGroupThree.Text = "Document";
        // 
        // fontEditRepositoryTwo
        // 
        this.fontEditRepositoryTwo.AutoHeight = false;
        this.fontEditRepositoryTwo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryTwo.Name = "fontEditRepositoryTwo";
        // 
        // fontSizeRepositoryTwo
        // 
        this.fontSizeRepositoryTwo.AutoHeight = false;
        this.fontSizeRepositoryTwo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepositoryTwo.Control = null;
        this.fontSizeRepositoryTwo.Items.AddRange(new object[] {
        8,
        9,
        10,
        11,
        12,
        14,
        16,
        18,
        20,
        22,
        24,
        26,
        28,
        36,
        48,
        72});
        this.fontSizeRepositoryTwo.Name = "fontSizeRepositoryTwo";
        // 
        // fontEditRepositoryThree
        // 
        this.fontEditRepositoryThree.AutoHeight = false;
        this.fontEditRepositoryThree.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryThree.Name = "fontEditRepositoryThree";
        // 
        // fontSizeRepositoryThree
        // 
        this.fontSizeRepositoryThree.AutoHeight = false;
        this.fontSizeRepositoryThree.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepositoryThree.Control = null;
        this.fontSizeRepositoryThree.Items.AddRange(new object[] {
        8,
        9,
        10,
        11,
        12,
        14,
        16,
        18,
        20,
        22,
        24,
        26,
        28,
        36,
        48,
        72});
        this.fontSizeRepositoryThree.Name = "fontSizeRepositoryThree";
        // 
        // fontEditRepositoryFour
        // 
        this.fontEditRepositoryFour.AutoHeight = false;
        this.fontEditRepositoryFour.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryFour.Name = "fontEditRepositoryFour";
        // 
        // fontSizeRepositoryFour
        // 
        this.fontSizeRepositoryFour.AutoHeight = false;
        this.fontSizeRepositoryFour.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepositoryFour.Control = null;
        this.fontSizeRepositoryFour.Name = "fontSizeRepositoryFour";
        // 
        // layoutControl
        // 
        this.layoutControl.AllowCustomizationMenu = false;
        this.layoutControl.Controls.Add(this.checkedComboBoxOne);
        this.layoutControl.Controls.Add(this.comboBox);
        this.layoutControl.Controls.Add(this.richEditControl);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Name = "layoutControl1";
        this.layoutControl.OptionsView.AllowHotTrack = true;
        this.layoutControl.OptionsView.DrawItemBorders = true;
        this.layoutControl.Root = this.layoutGroup;
        this.layoutControl.Size = new System.Drawing.Size(727, 383);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = "layoutControl1";
        // 
        // checkedComboBoxOne
        // 
        this.checkedComboBoxOne.Location = new System.Drawing.Point(76, 36);
        this.checkedComboBoxOne.MenuManager = this.ribbonControl;
        this.checkedComboBoxOne.Name = "checkedComboBoxOne";
        this.checkedComboBoxOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboBoxOne.Properties.DataSource = this.xpCollectionFour;
        this.checkedComboBoxOne.Properties.DisplayMember = "Name";
        this.checkedComboBoxOne.Size = new System.Drawing.Size(639, 20);
        this.checkedComboBoxOne.StyleController = this.layoutControl;
        this.checkedComboBoxOne.TabIndex = 12;
        // 
        // xpCollectionFour
        // 
        this.xpCollectionFour.ObjectType = typeof(SoftwareSystemDesignModeling.SystemFunction);
        // 
        // comboBox
        // 
        this.comboBox.Location = new System.Drawing.Point(76, 12);
        this.comboBox.MenuManager = this.ribbonControl;
        this.comboBox.Name = "comboBox";
        this.comboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBox.Size = new System.Drawing.Size(639, 20);
        this.comboBox.StyleController = this.layoutControl;
        this.comboBox.TabIndex = 11;
        // 
        // layoutGroup
        // 
        this.layoutGroup.CustomizationFormText = "Root";
        this.layoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemOne,
        this.layoutItemSix,
        this.layoutItemSeven});
        this.layoutGroup.Location = new System.Drawing.Point(0, 0);
        this.layoutGroup.Name = "Root";
        this.layoutGroup.Size = new System.Drawing.Size(727, 383);
        this.layoutGroup.Text = "Root";
        this.layoutGroup.TextVisible = false;
        // 
        // layoutItemOne
        // 
        this.layoutItemOne.Control = this.richEditControl;
        this.layoutItemOne.CustomizationFormText = "功能描述";
        this.layoutItemOne.Location = new System.Drawing.Point(0, 48);
        this.layoutItemOne.Name = "layoutItemOne";
        this.layoutItemOne.Size = new System.Drawing.Size(707, 315);
        this.layoutItemOne.Text = "功能描述";
        this.layoutItemOne.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        this.layoutItemOne.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemOne.TextSize = new System.Drawing.Size(113, 13);
        this.layoutItemOne.TextToControlDistance = 5;
        // 
        // layoutItemSix
        // 
        this.layoutItemSix.Control = this.comboBox;
        this.layoutItemSix.CustomizationFormText = "系统功能";
        this.layoutItemSix.Location = new System.Drawing.Point(0, 0);
        this.layoutItemSix.Name = "layoutItemSix";
        this.layoutItemSix.Size = new System.Drawing.Size(707, 24);
        this.layoutItemSix.Text = "系统功能";
        this.layoutItemSix.TextSize = new System.Drawing.Size(61, 13);
        // 
        // layoutItemSeven
        // 
        this.layoutItemSeven.Control = this.checkedComboBoxOne;
        this.layoutItemSeven.CustomizationFormText = "测试用例";
        this.layoutItemSeven.Location = new System.Drawing.Point(0, 24);
        this.layoutItemSeven.Name = "layoutItemSeven";
        this.layoutItemSeven.Size = new System.Drawing.Size(707, 24);
        this.layoutItemSeven.Text = "测试用例";
        this.layoutItemSeven.TextSize = new System.Drawing.Size(61, 13);
        // 
        // ribbonPageGroupFour
        // 
        this.ribbonPageGroupFour.Name = "ribbonPageGroupFour";
        this.ribbonPageGroupFour.ShowCaptionButton = false;
        this.ribbonPageGroupFour.Text = "查看";
        // 
        // printPreviewItemTwo
        // 
        this.printPreviewItemTwo.Caption = "Print Pre&view";
        this.printPreviewItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItemTwo.Glyph")));
        this.printPreviewItemTwo.Id = 129;
        this.printPreviewItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItemTwo.LargeGlyph")));
        this.printPreviewItemTwo.Name = "printPreviewItemTwo";
        printPreviewItemTwoTipTitle.Text = "Print Pre&view";
        printPreviewItemTwoTipText.Text = "Preview how the document will appear when printed.";
        printPreviewItemTwoTip.Items.Add(printPreviewItemTwoTipTitle);
        printPreviewItemTwoTip.Items.Add(printPreviewItemTwoTipText);
        this.printPreviewItemTwo.SuperTip = printPreviewItemTwoTip;
        // 
        // printItemTwo
        // 
        this.printItemTwo.Caption = "Print";
        this.printItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("printItemTwo.Glyph")));
        this.printItemTwo.Id = 128;
        this.printItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItemTwo.LargeGlyph")));
        this.printItemTwo.Name = "printItemTwo";
        printItemTwoTipTitle.Text = "Print(Ctrl+P)";
        printItemTwoTipText.Text = "Display options and print the document.";
        printItemTwoTip.Items.Add(printItemTwoTipTitle);
        printItemTwoTip.Items.Add(printItemTwoTipText);
        this.printItemTwo.SuperTip = printItemTwoTip;
        // 
        // undoItemTwo
        // 
        this.undoItemTwo.Caption = "Undo";
        this.undoItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItemTwo.Glyph")));
        this.undoItemTwo.Id = 130;
        this.undoItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItemTwo.LargeGlyph")));
        this.undoItemTwo.Name = "undoItemTwo";
        undoItemTwoTipTitle.Text = "Undo(Ctrl+Z)";
        undoItemTwoTipText.Text = "Undo";
        undoItemTwoTip.Items.Add(undoItemTwoTipTitle);
        undoItemTwoTip.Items.Add(undoItemTwoTipText);
        this.undoItemTwo.SuperTip = undoItemTwoTip;
        // 
        // quickPrintItemTwo
        // 
        this.quickPrintItemTwo.Caption = "Open(Ctrl+O)";
        this.quickPrintItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItemTwo.Glyph")));
        this.quickPrintItemTwo.Id = 127;
        this.quickPrintItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItemTwo.LargeGlyph")));
        this.quickPrintItemTwo.Name = "quickPrintItemTwo";
        quickPrintItemTwoTipTitle.Text = "Open(Ctrl+O)";
        quickPrintItemTwoTipText.Text = "Open a document from disk.";
        quickPrintItemTwoTip.Items.Add(quickPrintItemTwoTipTitle);
        quickPrintItemTwoTip.Items.Add(quickPrintItemTwoTipText);
        this.quickPrintItemTwo.SuperTip = quickPrintItemTwoTip;
        // 
        // redoItemTwo
        // 
        this.redoItemTwo.Caption = "Redo";
        this.redoItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItemTwo.Glyph")));
        this.redoItemTwo.Id = 131;
        this.redoItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItemTwo.LargeGlyph")));
        this.redoItemTwo.Name = "redoItemTwo";
        redoItemTwoTipTitle.Text = "Redo(Ctrl+Y)";
        redoItemTwoTipText.Text = "Redo";
        redoItemTwoTip.Items.Add(redoItemTwoTipTitle);
        redoItemTwoTip.Items.Add(redoItemTwoTipText);
        this.redoItemTwo.SuperTip = redoItemTwoTip;
        // 
        // quickPrintItemThree
        // 
        this.quickPrintItemThree.Caption = "Open(Ctrl+O)";
        this.quickPrintItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItemThree.Glyph")));
        this.quickPrintItemThree.Id = 48;
        this.quickPrintItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItemThree.LargeGlyph")));
        this.quickPrintItemThree.Name = "quickPrintItemThree";
        quickPrintItemThreeTipTitle.Text = "Open(Ctrl+O)";
        quickPrintItemThreeTipText.Text = "Open a document from disk.";
        quickPrintItemThreeTip.Items.Add(quickPrintItemThreeTipTitle);
        quickPrintItemThreeTip.Items.Add(quickPrintItemThreeTipText);
        this.quickPrintItemThree.SuperTip = quickPrintItemThreeTip;
        // 
        // fileNewItemTwo
        // 
        this.fileNewItemTwo.Caption = "New";
        this.fileNewItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItemTwo.Glyph")));
        this.fileNewItemTwo.Id = 44;
        this.fileNewItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItemTwo.LargeGlyph")));
        this.fileNewItemTwo.Name = "fileNewItemTwo";
        fileNewItemTwoTipTitle.Text = "New(Ctrl+N)";
        fileNewItemTwoTipText.Text = "Create a new document.";
        fileNewItemTwoTip.Items.Add(fileNewItemTwoTipTitle);
        fileNewItemTwoTip.Items.Add(fileNewItemTwoTipText);
        this.fileNewItemTwo.SuperTip = fileNewItemTwoTip;
        // 
        // fileSaveAsItemTwo
        // 
        this.fileSaveAsItemTwo.Caption = "Save As";
        this.fileSaveAsItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItemTwo.Glyph")));
        this.fileSaveAsItemTwo.Id = 47;
        this.fileSaveAsItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItemTwo.LargeGlyph")));
        this.fileSaveAsItemTwo.Name = "fileSaveAsItemTwo";
        fileSaveAsItemTwoTipTitle.Text = "Save As(F12)";
        fileSaveAsItemTwoTipText.Text = "Save As";
        fileSaveAsItemTwoTip.Items.Add(fileSaveAsItemTwoTipTitle);
        fileSaveAsItemTwoTip.Items.Add(fileSaveAsItemTwoTipText);
        this.fileSaveAsItemTwo.SuperTip = fileSaveAsItemTwoTip;
        // 
        // fileSaveAsItemThree
        // 
        this.fileSaveAsItemThree.Caption = "Save As";
        this.fileSaveAsItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItemThree.Glyph")));
        this.fileSaveAsItemThree.Id = 126;
        this.fileSaveAsItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItemThree.LargeGlyph")));
        this.fileSaveAsItemThree.Name = "fileSaveAsItemThree";
        fileSaveAsItemThreeTipTitle.Text = "Save As(F12)";
        fileSaveAsItemThreeTipText.Text = "Save As";
        fileSaveAsItemThreeTip.Items.Add(fileSaveAsItemThreeTipTitle);
        fileSaveAsItemThreeTip.Items.Add(fileSaveAsItemThreeTipText);
        this.fileSaveAsItemThree.SuperTip = fileSaveAsItemThreeTip;
        // 
        // fileOpenItemTwo
        // 
        this.fileOpenItemTwo.Caption = "Open";
        this.fileOpenItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItemTwo.Glyph")));
        this.fileOpenItemTwo.Id = 45;
        this.fileOpenItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItemTwo.LargeGlyph")));
        this.fileOpenItemTwo.Name = "fileOpenItemTwo";
        this.fileOpenItemTwo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        fileOpenItemTwoTipTitle.Text = "Open(Ctrl+O)";
        fileOpenItemTwoTipText.LeftIndent = 6;
        fileOpenItemTwoTipText.Text = "Open a document from disk.";
        fileOpenItemTwoTip.Items.Add(fileOpenItemTwoTipTitle);
        fileOpenItemTwoTip.Items.Add(fileOpenItemTwoTipText);
        this.fileOpenItemTwo.SuperTip = fileOpenItemTwoTip;
        // 
        // fileSaveItemTwo
        // 
        this.fileSaveItemTwo.Caption = "Save";
        this.fileSaveItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItemTwo.Glyph")));
        this.fileSaveItemTwo.Id = 125;
        this.fileSaveItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        this.fileSaveItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItemTwo.LargeGlyph")));
        this.fileSaveItemTwo.Name = "fileSaveItemTwo";
        fileSaveItemTwoTipTitle.Text = "Save(Ctrl+S)";
        fileSaveItemTwoTipText.Text = "Save";
        fileSaveItemTwoTip.Items.Add(fileSaveItemTwoTipTitle);
        fileSaveItemTwoTip.Items.Add(fileSaveItemTwoTipText);
        this.fileSaveItemTwo.SuperTip = fileSaveItemTwoTip;
        // 
        // copyItemTwo
        // 
        this.copyItemTwo.Caption = "Copy";
        this.copyItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItemTwo.Glyph")));
        this.copyItemTwo.Id = 121;
        this.copyItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItemTwo.LargeGlyph")));
        this.copyItemTwo.Name = "copyItemTwo";
        copyItemTwoTipTitle.Text = "Copy(Ctrl+C)";
        copyItemTwoTipText.Text = "Copy the selection and put it on the Clipboard.";
        copyItemTwoTip.Items.Add(copyItemTwoTipTitle);
        copyItemTwoTip.Items.Add(copyItemTwoTipText);
        this.copyItemTwo.SuperTip = copyItemTwoTip;
        // 
        // fileOpenItemThree
        // 
        this.fileOpenItemThree.Caption = "Open";
        this.fileOpenItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItemThree.Glyph")));
        this.fileOpenItemThree.Id = 124;
        this.fileOpenItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItemThree.LargeGlyph")));
        this.fileOpenItemThree.Name = "fileOpenItemThree";
        fileOpenItemThreeTipTitle.Text = "Open(Ctrl+O)";
        fileOpenItemThreeTipText.Text = "Open";
        fileOpenItemThreeTip.Items.Add(fileOpenItemThreeTipTitle);
        fileOpenItemThreeTip.Items.Add(fileOpenItemThreeTipText);
        this.fileOpenItemThree.SuperTip = fileOpenItemThreeTip;
        // 
        // cutItemTwo
        // 
        this.cutItemTwo.Caption = "Cut";
        this.cutItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItemTwo.Glyph")));
        this.cutItemTwo.Id = 120;
        this.cutItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItemTwo.LargeGlyph")));
        this.cutItemTwo.Name = "cutItemTwo";
        cutItemTwoTipTitle.Text = "Cut(Ctrl+X)";
        cutItemTwoTipText.Text = "Cut the selection and put it on the Clipboard.";
        cutItemTwoTip.Items.Add(cutItemTwoTipTitle);
        cutItemTwoTip.Items.Add(cutItemTwoTipText);
        this.cutItemTwo.SuperTip = cutItemTwoTip;
        // 
        // pasteItemTwo
        // 
        this.pasteItemTwo.Caption = "Paste";
        this.pasteItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItemTwo.Glyph")));
        this.pasteItemTwo.Id = 122;
        this.pasteItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItemTwo.LargeGlyph")));
        this.pasteItemTwo.Name = "pasteItemTwo";
        pasteItemTwoTipTitle.Text = "Paste(Ctrl+V)";
        pasteItemTwoTipText.Text = "Paste the contents of the Clipboard.";
        pasteItemTwoTip.Items.Add(pasteItemTwoTipTitle);
        pasteItemTwoTip.Items.Add(pasteItemTwoTipText);
        this.pasteItemTwo.SuperTip = pasteItemTwoTip;
        // 
        // cutItemThree
        // 
        this.cutItemThree.Caption = "Cut";
        this.cutItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItemThree.Glyph")));
        this.cutItemThree.Id = 70;
        this.cutItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItemThree.LargeGlyph")));
        this.cutItemThree.Name = "cutItemThree";
        this.cutItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        cutItemThreeTipTitle.Text = "Cut(Ctrl+X)";
        cutItemThreeTipText.Text = "Cut the selection and put it on the Clipboard.";
        cutItemThreeTip.Items.Add(cutItemThreeTipTitle);
        cutItemThreeTip.Items.Add(cutItemThreeTipText);
        this.cutItemThree.SuperTip = cutItemThreeTip;
        // 
        // fileNewItemThree
        // 
        this.fileNewItemThree.Caption = "New";
        this.fileNewItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItemThree.Glyph")));
        this.fileNewItemThree.Id = 123;
        this.fileNewItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItemThree.LargeGlyph")));
        this.fileNewItemThree.Name = "fileNewItemThree";
        fileNewItemThreeTipTitle.Text = "New(Ctrl+N)";
        fileNewItemThreeTipText.Text = "Create a new document.";
        fileNewItemThreeTip.Items.Add(fileNewItemThreeTipTitle);
        fileNewItemThreeTip.Items.Add(fileNewItemThreeTipText);
        this.fileNewItemThree.SuperTip = fileNewItemThreeTip;
        // 
        // copyItemThree
        // 
        this.copyItemThree.Caption = "Copy";
        this.copyItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItemThree.Glyph")));
        this.copyItemThree.Id = 71;
        this.copyItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItemThree.LargeGlyph")));
        this.copyItemThree.Name = "copyItemThree";
        this.copyItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        copyItemThreeTipTitle.Text = "Copy(Ctrl+C)";
        copyItemThreeTipText.Text = "Copy the selection and put it on the Clipboard.";
        copyItemThreeTip.Items.Add(copyItemThreeTipTitle);
        copyItemThreeTip.Items.Add(copyItemThreeTipText);
        this.copyItemThree.SuperTip = copyItemThreeTip;
        // 
        // clipboardPageGroupThree
        // 
        this.clipboardPageGroupThree.Name = "clipboardPageGroupThree";
        this.clipboardPageGroupThree.RichEditControl = null;
        this.clipboardPageGroupThree.Text = "";
        // 
        // printItemThree
        // 
        this.printItemThree.Caption = "Print";
        this.printItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("printItemThree.Glyph")));
        this.printItemThree.Id = 49;
        this.printItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItemThree.LargeGlyph")));
        this.printItemThree.Name = "printItemThree";
        this.printItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        printItemThreeTipTitle.Text = "Print(Ctrl+P)";
        printItemThreeTipText.LeftIndent = 6;
        printItemThreeTipText.Text = "Display options and print the document.";
        printItemThreeTip.Items.Add(printItemThreeTipTitle);
        printItemThreeTip.Items.Add(printItemThreeTipText);
        this.printItemThree.SuperTip = printItemThreeTip;
        // 
        // pasteItemThree
        // 
        this.pasteItemThree.Caption = "Paste";
        this.pasteItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItemThree.Glyph")));
        this.pasteItemThree.Id = 72;
        this.pasteItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItemThree.LargeGlyph")));
        this.pasteItemThree.Name = "pasteItemThree";
        this.pasteItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        pasteItemThreeTipTitle.Text = "Paste(Ctrl+V)";
        pasteItemThreeTipText.Text = "Paste the contents of the Clipboard.";
        pasteItemThreeTip.Items.Add(pasteItemThreeTipTitle);
        pasteItemThreeTip.Items.Add(pasteItemThreeTipText);
        this.pasteItemThree.SuperTip = pasteItemThreeTip;
        // 
        // printPreviewItemThree
        // 
        this.printPreviewItemThree.Caption = "Print Pre&view";
        this.printPreviewItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItemThree.Glyph")));
        this.printPreviewItemThree.Id = 50;
        this.printPreviewItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItemThree.LargeGlyph")));
        this.printPreviewItemThree.Name = "printPreviewItemThree";
        printPreviewItemThreeTipTitle.Text = "Print Pre&view";
        printPreviewItemThreeTipText.Text = "Preview how the document will appear when printed.";
        printPreviewItemThreeTip.Items.Add(printPreviewItemThreeTipTitle);
        printPreviewItemThreeTip.Items.Add(printPreviewItemThreeTipText);
        this.printPreviewItemThree.SuperTip = printPreviewItemThreeTip;
        // 
        // ribbonPageGroupFive
        // 
        this.ribbonPageGroupFive.Name = "ribbonPageGroupFive";
        this.ribbonPageGroupFive.ShowCaptionButton = false;
        this.ribbonPageGroupFive.Text = "查看";
        // 
        // ribbonPageGroupSix
        // 
        this.ribbonPageGroupSix.Name = "ribbonPageGroupSix";
        this.ribbonPageGroupSix.ShowCaptionButton = false;
        this.ribbonPageGroupSix.Text = "查看";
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
        this.richEditBarController.BarItems.Add(this.increaseFontSizeItem);
        this.richEditBarController.BarItems.Add(this.decreaseFontSizeItem);
        this.richEditBarController.BarItems.Add(this.showFontFormItem);
        this.richEditBarController.BarItems.Add(this.cutItem);
        this.richEditBarController.BarItems.Add(this.copyItem);
        this.richEditBarController.BarItems.Add(this.pasteItem);
        this.richEditBarController.BarItems.Add(this.alignLeftItem);
        this.richEditBarController.BarItems.Add(this.alignCenterItem);
        this.richEditBarController.BarItems.Add(this.alignRightItem);
        this.richEditBarController.BarItems.Add(this.alignJustifyItem);
        this.richEditBarController.BarItems.Add(this.toggleNumberingItem);
        this.richEditBarController.BarItems.Add(this.toggleBulletedItem);
        this.richEditBarController.BarItems.Add(this.toggleMultiLevelItem);
        this.richEditBarController.BarItems.Add(this.decreaseIndentItem);
        this.richEditBarController.BarItems.Add(this.increaseIndentItem);
        this.richEditBarController.BarItems.Add(this.toggleWhitespaceItem);
        this.richEditBarController.BarItems.Add(this.showParagraphFormItem);
        this.richEditBarController.BarItems.Add(this.fileNewItem);
        this.richEditBarController.BarItems.Add(this.fileOpenItem);
        this.richEditBarController.BarItems.Add(this.fileSaveItem);
        this.richEditBarController.BarItems.Add(this.fileSaveAsItem);
        this.richEditBarController.BarItems.Add(this.quickPrintItem);
        this.richEditBarController.BarItems.Add(this.printItem);
        this.richEditBarController.BarItems.Add(this.printPreviewItem);
        this.richEditBarController.BarItems.Add(this.undoItem);
        this.richEditBarController.BarItems.Add(this.redoItem);
        this.richEditBarController.BarItems.Add(this.findItem);
        this.richEditBarController.BarItems.Add(this.replaceItem);
        this.richEditBarController.RichEditControl = this.richEditControl;
        // 
        // commonPageGroupThree
        // 
        this.commonPageGroupThree.Name = "commonPageGroupThree";
        this.commonPageGroupThree.RichEditControl = null;
        this.commonPageGroupThree.Text = "";
        // 
        // redoItemThree
        // 
        this.redoItemThree.Caption = "Redo";
        this.redoItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItemThree.Glyph")));
        this.redoItemThree.Id = 52;
        this.redoItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItemThree.LargeGlyph")));
        this.redoItemThree.Name = "redoItemThree";
        redoItemThreeTipTitle.Text = "Redo(Ctrl+Y)";
        redoItemThreeTipText.Text = "Redo";
        redoItemThreeTip.Items.Add(redoItemThreeTipTitle);
        redoItemThreeTip.Items.Add(redoItemThreeTipText);
        this.redoItemThree.SuperTip = redoItemThreeTip;
        // 
        // undoItemThree
        // 
        this.undoItemThree.Caption = "Undo";
        this.undoItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItemThree.Glyph")));
        this.undoItemThree.Id = 51;
        this.undoItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItemThree.LargeGlyph")));
        this.undoItemThree.Name = "undoItemThree";
        undoItemThreeTipTitle.Text = "Undo(Ctrl+Z)";
        undoItemThreeTipText.Text = "Undo";
        undoItemThreeTip.Items.Add(undoItemThreeTipTitle);
        undoItemThreeTip.Items.Add(undoItemThreeTipText);
        this.undoItemThree.SuperTip = undoItemThreeTip;
        // 
        // tabControl
        // 
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl.Location = new System.Drawing.Point(0, 96);
        this.tabControl.Name = "tabControl";
        this.tabControl.SelectedTabPage = this.tabPageTwo;
        this.tabControl.Size = new System.Drawing.Size(688, 358);
        this.tabControl.TabIndex = 27;
        this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.tabPageTwo,
        this.tabPageOne,
        this.tabPageFour,
        this.tabPageFive,
        this.tabPageThree});
        // 
        // tabPageTwo
        // 
        this.tabPageTwo.Controls.Add(this.layoutControlTwo);
        this.tabPageTwo.Name = "tabPageTwo";
        this.tabPageTwo.Size = new System.Drawing.Size(682, 332);
        this.tabPageTwo.Text = "1.测试用例";
        // 
        // tabPageOne
        // 
        this.tabPageOne.Controls.Add(this.layoutControl);
        this.tabPageOne.Name = "tabPageOne";
        this.tabPageOne.Size = new System.Drawing.Size(727, 383);
        this.tabPageOne.Text = "2.测试程序";
        // 
        // tabPageFour
        // 
        this.tabPageFour.Controls.Add(this.treeListTwo);
        this.tabPageFour.Name = "tabPageFour";
        this.tabPageFour.Size = new System.Drawing.Size(727, 383);
        this.tabPageFour.Text = "3.测试类型";
        // 
        // treeListTwo
        // 
        this.treeListTwo.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumnSix,
        this.treeListColumnSeven,
        this.treeListColumnEight});
        this.treeListTwo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeListTwo.Location = new System.Drawing.Point(0, 0);
        this.treeListTwo.Name = "treeListTwo";
        this.treeListTwo.BeginUnboundLoad();
        this.treeListTwo.AppendNode(new object[] {
        "测试环境要求", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "测试目的", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "测试方法", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "范围", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "完整程度", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "条件", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "正确性", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "恢复", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "是否存储", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "安全性/保密性", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "是否测试界面", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "是否需要自动测试", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "是否通过安装的用户手册和操作员手册使用", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "运行文档", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "接口设备最小总数", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "功能程序最小数量", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "内存要求大小", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "人员最少数量", null, null}, -1);
        this.treeListTwo.AppendNode(new object[] {
        "用户手册", null, null}, -1);
        this.treeListTwo.EndUnboundLoad();
        this.treeListTwo.OptionsView.ShowRoot = false;
        this.treeListTwo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.checkEditRepository,
        this.checkEditRepositoryTwo});
        this.treeListTwo.Size = new System.Drawing.Size(727, 383);
        this.treeListTwo.TabIndex = 0;
        // 
        // treeListColumnSix
        // 
        this.treeListColumnSix.Caption = "标题";
        this.treeListColumnSix.FieldName = "标题";
        this.treeListColumnSix.Name = "treeListColumnSix";
        this.treeListColumnSix.OptionsColumn.AllowEdit = false;
        this.treeListColumnSix.Visible = true;
        this.treeListColumnSix.VisibleIndex = 0;
        // 
        // treeListColumnSeven
        // 
        this.treeListColumnSeven.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnSeven.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnSeven.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnSeven.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnSeven.Caption = "1";
        this.treeListColumnSeven.ColumnEdit = this.checkEditRepository;
        this.treeListColumnSeven.FieldName = "1";
        this.treeListColumnSeven.Name = "treeListColumnSeven";
        this.treeListColumnSeven.Visible = true;
        this.treeListColumnSeven.VisibleIndex = 1;
        // 
        // checkEditRepository
        // 
        this.checkEditRepository.AutoHeight = false;
        this.checkEditRepository.Name = "checkEditRepository";
        // 
        // treeListColumnEight
        // 
        this.treeListColumnEight.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnEight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnEight.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnEight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnEight.Caption = "0";
        this.treeListColumnEight.ColumnEdit = this.checkEditRepositoryTwo;
        this.treeListColumnEight.FieldName = "0";
        this.treeListColumnEight.Name = "treeListColumnEight";
        this.treeListColumnEight.Visible = true;
        this.treeListColumnEight.VisibleIndex = 2;
        // 
        // checkEditRepositoryTwo
        // 
        this.checkEditRepositoryTwo.AutoHeight = false;
        this.checkEditRepositoryTwo.Name = "checkEditRepositoryTwo";
        // 
        // tabPageFive
        // 
        this.tabPageFive.Controls.Add(this.treeListThree);
        this.tabPageFive.Name = "tabPageFive";
        this.tabPageFive.Size = new System.Drawing.Size(727, 383);
        this.tabPageFive.Text = "4.系统功能";
        // 
        // treeListThree
        // 
        this.treeListThree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumnNine,
        this.treeListColumnTen,
        this.treeListColumnEleven,
        this.treeListColumnTwelve,
        this.treeListColumnThirteen});
        this.treeListThree.ContextMenuStrip = this.contextMenuTwo;
        this.treeListThree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeListThree.Location = new System.Drawing.Point(0, 0);
        this.treeListThree.Name = "treeListThree";
        this.treeListThree.OptionsView.ShowRoot = false;
        this.treeListThree.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.memoEditRepository});
        this.treeListThree.Size = new System.Drawing.Size(727, 383);
        this.treeListThree.TabIndex = 6;
        this.treeListThree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeListThree_MouseDown);
        // 
        // treeListColumnNine
        // 
        this.treeListColumnNine.Caption = "树的级别";
        this.treeListColumnNine.FieldName = "c2";
        this.treeListColumnNine.Name = "treeListColumnNine";
        this.treeListColumnNine.OptionsColumn.AllowEdit = false;
        this.treeListColumnNine.Width = 74;
        // 
        // treeListColumnTen
        // 
        this.treeListColumnTen.Caption = "ID";
        this.treeListColumnTen.FieldName = "ID";
        this.treeListColumnTen.Name = "treeListColumnTen";
        this.treeListColumnTen.OptionsColumn.AllowEdit = false;
        this.treeListColumnTen.Visible = true;
        this.treeListColumnTen.VisibleIndex = 2;
        this.treeListColumnTen.Width = 146;
        // 
        // treeListColumnEleven
        // 
        this.treeListColumnEleven.Caption = "具体信息";
        this.treeListColumnEleven.ColumnEdit = this.memoEditRepository;
        this.treeListColumnEleven.FieldName = "具体信息";
        this.treeListColumnEleven.Name = "treeListColumnEleven";
        this.treeListColumnEleven.Visible = true;
        this.treeListColumnEleven.VisibleIndex = 3;
        this.treeListColumnEleven.Width = 479;
        // 
        // memoEditRepository
        // 
        this.memoEditRepository.AutoHeight = false;
        this.memoEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.memoEditRepository.Name = "memoEditRepository";
        this.memoEditRepository.ReadOnly = true;
        this.memoEditRepository.ShowIcon = false;
        // 
        // treeListColumnTwelve
        // 
        this.treeListColumnTwelve.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnTwelve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnTwelve.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnTwelve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnTwelve.Caption = "父结点";
        this.treeListColumnTwelve.FieldName = "父结点";
        this.treeListColumnTwelve.Name = "treeListColumnTwelve";
        this.treeListColumnTwelve.OptionsColumn.AllowEdit = false;
        this.treeListColumnTwelve.Visible = true;
        this.treeListColumnTwelve.VisibleIndex = 1;
        this.treeListColumnTwelve.Width = 69;
        // 
        // treeListColumnThirteen
        // 
        this.treeListColumnThirteen.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnThirteen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThirteen.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnThirteen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThirteen.Caption = "树的级别";
        this.treeListColumnThirteen.FieldName = "树的级别";
        this.treeListColumnThirteen.Name = "treeListColumnThirteen";
        this.treeListColumnThirteen.OptionsColumn.AllowEdit = false;
        this.treeListColumnThirteen.Visible = true;
        this.treeListColumnThirteen.VisibleIndex = 0;
        // 
        // contextMenuTwo
        // 
        this.contextMenuTwo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.contextMenuItemFour,
        this.contextMenuItemFive});
        this.contextMenuTwo.Name = "contextMenuStrip1";
        this.contextMenuTwo.Size = new System.Drawing.Size(259, 48);
        // 
        // contextMenuItemFour
        // 
        this.contextMenuItemFour.Name = "添加结点";
        this.contextMenuItemFour.Size = new System.Drawing.Size(258, 22);
        this.contextMenuItemFour.Text = "添加子结点";
        this.contextMenuItemFour.Click += new System.EventHandler(this.contextMenuItemFour_Click);
        // 
        // contextMenuItemFive
        // 
        this.contextMenuItemFive.Name = "toolStripMenuItem2";
        this.contextMenuItemFive.Size = new System.Drawing.Size(258, 22);
        this.contextMenuItemFive.Text = "新增范围描述结点";
        this.contextMenuItemFive.Click += new System.EventHandler(this.contextMenuItemFive_Click);
        // 
        // tabPageThree
        // 
        this.tabPageThree.Controls.Add(this.treeListOne);
        this.tabPageThree.Name = "tabPageThree";
        this.tabPageThree.Size = new System.Drawing.Size(727, 383);
        this.tabPageThree.Text = "5.设计约束";
        // 
        // treeListOne
        // 
        this.treeListOne.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumnOne,
        this.treeListColumnTwo,
        this.treeListColumnThree,
        this.treeListColumnFour,
        this.treeListColumnFive});
        this.treeListOne.ContextMenuStrip = this.contextMenu;
        this.treeListOne.DataSource = this.xpCollectionOne;
        this.treeListOne.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeListOne.Location = new System.Drawing.Point(0, 0);
        this.treeListOne.Name = "treeListOne";
        this.treeListOne.OptionsBehavior.Editable = false;
        this.treeListOne.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeListOne.OptionsView.ShowRoot = false;
        this.treeListOne.Size = new System.Drawing.Size(727, 383);
        this.treeListOne.TabIndex = 4;
        this.treeListOne.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeListOne_MouseDown);
        // 
        // treeListColumnOne
        // 
        this.treeListColumnOne.Caption = "ID";
        this.treeListColumnOne.FieldName = "details.ID";
        this.treeListColumnOne.Name = "treeListColumnOne";
        this.treeListColumnOne.Visible = true;
        this.treeListColumnOne.VisibleIndex = 0;
        // 
        // treeListColumnTwo
        // 
        this.treeListColumnTwo.Caption = "ParentGID";
        this.treeListColumnTwo.FieldName = "details.ParentGID";
        this.treeListColumnTwo.Name = "treeListColumnTwo";
        this.treeListColumnTwo.Visible = true;
        this.treeListColumnTwo.VisibleIndex = 1;
        // 
        // treeListColumnThree
        // 
        this.treeListColumnThree.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnThree.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThree.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnThree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThree.Caption = "ParentID";
        this.treeListColumnThree.FieldName = "details.ParentID";
        this.treeListColumnThree.Name = "treeListColumnThree";
        this.treeListColumnThree.Visible = true;
        this.treeListColumnThree.VisibleIndex = 2;
        // 
        // treeListColumnFour
        // 
        this.treeListColumnFour.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnFour.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnFour.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnFour.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnFour.Caption = "Title";
        this.treeListColumnFour.FieldName = "details.Title";
        this.treeListColumnFour.Name = "treeListColumnFour";
        this.treeListColumnFour.Visible = true;
        this.treeListColumnFour.VisibleIndex = 3;
        // 
        // treeListColumnFive
        // 
        this.treeListColumnFive.Caption = "Content";
        this.treeListColumnFive.FieldName = "details.Content";
        this.treeListColumnFive.Name = "treeListColumnFive";
        this.treeListColumnFive.Visible = true;
        this.treeListColumnFive.VisibleIndex = 4;
        // 
        // contextMenu
        // 
        this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.contextMenuItemOne,
        this.contextMenuItemTwo,
        this.contextSeparator,
        this.contextMenuItemThree});
        this.contextMenu.Name = "contextMenuStrip2";
        this.contextMenu.Size = new System.Drawing.Size(145, 76);
        // 
        // contextMenuItemOne
        // 
        this.contextMenuItemOne.Name = "新增结点";
        this.contextMenuItemOne.Size = new System.Drawing.Size(144, 22);
        this.contextMenuItemOne.Text = "新增结点";
        this.contextMenuItemOne.Click += new System.EventHandler(this.contextMenuItemOne_Click);
        // 
        // contextMenuItemTwo
        // 
        this.contextMenuItemTwo.Name = "删除结点";
        this.contextMenuItemTwo.Size = new System.Drawing.Size(144, 22);
        this.contextMenuItemTwo.Text = "删除该结点";
        this.contextMenuItemTwo.Click += new System.EventHandler(this.contextMenuItemTwo_Click);
        // 
        // contextSeparator
        // 
        this.contextSeparator.Name = "toolStripSeparator1";
        this.contextSeparator.Size = new System.Drawing.Size(141, 6);
        // 
        // contextMenuItemThree
        // 
        this.contextMenuItemThree.Name = "退出";
        this.contextMenuItemThree.Size = new System.Drawing.Size(144, 22);
        this.contextMenuItemThree.Text = "退出";
        this.contextMenuItemThree.Click += new System.EventHandler(this.contextMenuItemThree_Click);
        // 
        // xpCollectionOne
        // 
        this.xpCollectionOne.ObjectType = typeof(SoftwareSystemDesignModeling.AttachFileToProject);
        // 
        // xpCollectionTwo
        // 
        this.xpCollectionTwo.ObjectType = typeof(SoftwareSystemDesignModeling.TestUI);
        // 
        // xpCollectionThree
        // 
        this.xpCollectionThree.ObjectType = typeof(SoftwareSystemDesignModeling.SystemUI);
        // 
        // DocumentEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(688, 454);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.ribbonControl);
        this.Name = "Main";
        this.ShowIcon = false;
        this.Text = "挪软产品管理系统";
        this.Load += new System.EventHandler(this.DocumentEditorForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlTwo)).EndInit();
        this.layoutControlTwo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFive)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFive)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEight)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepositoryFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSix)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeven)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
        this.tabControl.ResumeLayout(false);
        this.tabPageTwo.ResumeLayout(false);
        this.tabPageOne.ResumeLayout(false);
        this.tabPageFour.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeListTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkEditRepositoryTwo)).EndInit();
        this.tabPageFive.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeListThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditRepository)).EndInit();
        this.contextMenuTwo.ResumeLayout(false);
        this.tabPageThree.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeListOne)).EndInit();
        this.contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionThree)).EndInit();
        this.ResumeLayout(false);

    }
}
