using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

public sealed partial class MainForm {
	
	#region Component Designer generated code 
	
	/// <summary> 
	/// Required by designer
	/// </summary>
	private System.ComponentModel.IContainer components;
	
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	private DevExpress.XtraTab.XtraTabControl mainTabControl;
	
	private DevExpress.XtraTab.XtraTabPage generalTabPage;
	
	private DevExpress.XtraLayout.LayoutControl generalLayoutControl;
	
	private DevExpress.XtraEditors.CheckedComboBoxEdit categoryCheckList;
	
	private DevExpress.Xpo.XPCollection testProcedureCollection;
	
	private DevExpress.XtraRichEdit.RichEditControl descriptionEditor;
	
	private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
	
	private DevExpress.XtraBars.BarMdiChildrenListItem mdiChildrenListItem;
	
	private DevExpress.XtraBars.BarButtonItem extraButtonItem;
	
	private DevExpress.XtraBars.BarSubItem extraSubItem;
	
	private DevExpress.XtraBars.BarSubItem editorsSubItem;
	
	private DevExpress.XtraBars.BarEditItem fontBarEditItem;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEdit;
	
	private DevExpress.XtraBars.BarEditItem dateBarEditItem;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEditRepository;
	
	private DevExpress.XtraBars.BarEditItem calcBarEditItem;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcEditRepository;
	
	private DevExpress.XtraBars.BarButtonItem secondExtraButtonItem;
	
	private DevExpress.XtraBars.BarSubItem secondExtraSubItem;
	
	private DevExpress.XtraBars.BarCheckItem extraCheckItem;
	
	private DevExpress.XtraBars.BarButtonItem documentToolButton;
	
	private DevExpress.XtraBars.BarButtonItem auxButton1;
	
	private DevExpress.XtraBars.BarButtonItem viewButton;
	
	private DevExpress.XtraBars.BarButtonItem auxButton2;
	
	private DevExpress.XtraBars.BarButtonItem auxButton3;
	
	private DevExpress.XtraBars.BarButtonItem auxButton4;
	
	private DevExpress.XtraBars.BarButtonItem auxButton5;
	
	private DevExpress.XtraBars.BarButtonItem auxButton6;
	
	private DevExpress.XtraBars.BarButtonItem auxButton7;
	
	private DevExpress.XtraBars.BarButtonItem insertSymbolButton;
	
	private DevExpress.XtraBars.BarButtonItem auxButton8;
	
	private DevExpress.XtraBars.BarButtonItem insertFieldButton;
	
	private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit changeFontNameRepository;
	
	private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
	
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit changeFontSizeRepository;
	
	private DevExpress.XtraRichEdit.RichEditControl detailsEditor;
	
	private DevExpress.XtraSpellChecker.SpellChecker spellChecker;
	
	private DevExpress.XtraEditors.TextEdit titleTextEdit;
	
	private DevExpress.XtraEditors.TextEdit codeTextEdit;
	
	private DevExpress.XtraRichEdit.UI.ChangeFontColorItem fontColorItem;
	
	private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem fontBackColorItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem boldItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem italicItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem underlineItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem doubleUnderlineItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem strikeoutItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem doubleStrikeoutItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem superscriptItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem subscriptItem;
	
	private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem;
	
	private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem;
	
	private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
	
	private DevExpress.XtraBars.BarButtonGroup clipboardButtonGroup;
	
	private DevExpress.XtraRichEdit.UI.CutItem cutItem;
	
	private DevExpress.XtraRichEdit.UI.CopyItem copyItem;
	
	private DevExpress.XtraRichEdit.UI.PasteItem pasteItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem numberingListItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem bulletedListItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem multiLevelListItem;
	
	private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem;
	
	private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem;
	
	private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem showWhitespaceItem;
	
	private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem;
	
	private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem;
	
	private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem;
	
	private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
	
	private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem;
	
	private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem;
	
	private DevExpress.XtraRichEdit.UI.PrintItem printItem;
	
	private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem;
	
	private DevExpress.XtraRichEdit.UI.UndoItem undoItem;
	
	private DevExpress.XtraRichEdit.UI.RedoItem redoItem;
	
	private DevExpress.XtraRichEdit.UI.FindItem findItem;
	
	private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem;
	
	private DevExpress.XtraBars.BarButtonItem saveRecordButton;
	
	private DevExpress.XtraBars.BarButtonItem extraActionButton;
	
	private DevExpress.XtraBars.BarButtonItem importButton;
	
	private DevExpress.XtraBars.BarButtonItem refreshButton;
	
	private DevExpress.XtraBars.BarButtonItem closeButton;
	
	private DevExpress.XtraBars.BarSubItem toolsMenu;
	
	private DevExpress.XtraBars.BarButtonItem addLinkButton;
	
	private DevExpress.XtraBars.BarButtonItem removeLinkButton;
	
	private DevExpress.XtraBars.BarButtonItem runActionButton;
	
	private DevExpress.XtraBars.BarButtonItem moveUpButton;
	
	private DevExpress.XtraBars.BarButtonItem moveDownButton;
	
	private DevExpress.XtraBars.BarButtonItem reorderButton;
	
	private DevExpress.XtraBars.BarSubItem actionsMenu;
	
	private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
	
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup documentRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonGroup;
	
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonGroup;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEditRepository;
	
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeEditRepository;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit secondFontNameEdit;
	
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit secondFontSizeEdit;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit thirdFontNameEdit;
	
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit thirdFontSizeEdit;
	
	private DevExpress.XtraEditors.DateEdit startDateEdit;
	
	private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
	
	private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem startDateLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem editorLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutItem;
	
	private DevExpress.XtraTab.XtraTabPage detailsTabPage;
	
	private DevExpress.XtraLayout.LayoutControl detailsLayoutControl;
	
	private DevExpress.XtraEditors.CheckedComboBoxEdit tagCheckList;
	
	private DevExpress.Xpo.XPCollection systemOutputCollection;
	
	private DevExpress.XtraEditors.CheckedComboBoxEdit roleCheckList;
	
	private DevExpress.Xpo.XPCollection systemInputCollection;
	
	private DevExpress.XtraEditors.ComboBoxEdit statusComboBox;
	
	private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
	
	private DevExpress.XtraLayout.LayoutControlItem detailsLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem tagLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem roleLayoutItem;
	
	private DevExpress.XtraLayout.LayoutControlItem statusLayoutItem;
	
	private DevExpress.XtraTab.XtraTabPage attachmentsTabPage;
	
	private DevExpress.XtraTreeList.TreeList linkTreeList;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn linkNameColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn linkTypeColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn linkPathColumn;
	
	private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEditRepository;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn linkInfoColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn linkNumberColumn;
	
	private DevExpress.Xpo.XPCollection requirementCollection;
	
	private DevExpress.XtraTab.XtraTabPage historyTabPage;
	
	private DevExpress.XtraTreeList.TreeList itemTreeList;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn itemNameColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn itemCodeColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn itemDateColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn itemStatusColumn;
	
	private DevExpress.XtraTreeList.Columns.TreeListColumn itemOwnerColumn;
	
	private System.Windows.Forms.ContextMenuStrip treeContextMenu;
	
	private System.Windows.Forms.ToolStripMenuItem treeExpandMenuItem;
	
	private System.Windows.Forms.ToolStripMenuItem treeDeleteMenuItem;
	
	private System.Windows.Forms.ToolStripSeparator treeMenuSeparator;
	
	private System.Windows.Forms.ToolStripMenuItem treeRenameMenuItem;
	
	private XPCollection attachmentCollection;
	
	private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintBarItem;
	
	private DevExpress.XtraRichEdit.UI.FileNewItem fileNewBarItem;
	
	private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsBarItem;
	
	private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsCopyItem;
	
	private DevExpress.XtraRichEdit.UI.RedoItem redoBarItem;
	
	private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintMenuItem;
	
	private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveBarItem;
	
	private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenBarItem;
	
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewBarItem;
	
	private DevExpress.XtraRichEdit.UI.PrintItem printBarItem;
	
	private DevExpress.XtraRichEdit.UI.UndoItem undoBarItem;
	
	private DevExpress.XtraRichEdit.UI.UndoItem undoMenuItem;
	
	private DevExpress.XtraRichEdit.UI.CopyItem copyBarItem;
	
	private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup spareCommonGroup;
	
	private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup spareParagraphGroup;
	
	private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup spareClipboardGroup;
	
	private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup spareFontGroup;
	
	private DevExpress.XtraRichEdit.UI.CutItem cutBarItem;
	
	private DevExpress.XtraRichEdit.UI.PasteItem pasteBarItem;
	
	private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenMenuItem;
	
	private DevExpress.XtraRichEdit.UI.CopyItem copyMenuItem;
	
	private DevExpress.XtraRichEdit.UI.CutItem cutMenuItem;
	
	private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPage;
	
	private DevExpress.XtraRichEdit.UI.PrintItem printMenuItem;
	
	private DevExpress.XtraRichEdit.UI.PasteItem pasteMenuItem;
	
	private DevExpress.XtraRichEdit.UI.FileNewItem fileNewMenuItem;
	
	private DevExpress.XtraRichEdit.UI.RedoItem redoMenuItem;
	
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup secondFileRibbonGroup;
	
	private DevExpress.XtraBars.Ribbon.RibbonPageGroup thirdFileRibbonGroup;
	
	private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewMenuItem;
	
	private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup secondSpareCommonGroup;
	
	private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
	
	private DevExpress.XtraSpellChecker.SharedDictionaryStorage dictionaryStorage;
	
	private XPCollection testFunctionCollection;
	
	private XPCollection systemFunctionCollection;
	
	private void InitializeComponent() {
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraRichEdit.UI.FileSaveItem saveMenuItem;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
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
		this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
		this.generalTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.generalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
		this.categoryCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.testProcedureCollection = new DevExpress.Xpo.XPCollection();
		this.descriptionEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.mdiChildrenListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
		this.extraButtonItem = new DevExpress.XtraBars.BarButtonItem();
		this.extraSubItem = new DevExpress.XtraBars.BarSubItem();
		this.editorsSubItem = new DevExpress.XtraBars.BarSubItem();
		this.fontBarEditItem = new DevExpress.XtraBars.BarEditItem();
		this.fontNameEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.dateBarEditItem = new DevExpress.XtraBars.BarEditItem();
		this.dateEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
		this.calcBarEditItem = new DevExpress.XtraBars.BarEditItem();
		this.calcEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
		this.secondExtraButtonItem = new DevExpress.XtraBars.BarButtonItem();
		this.secondExtraSubItem = new DevExpress.XtraBars.BarSubItem();
		this.extraCheckItem = new DevExpress.XtraBars.BarCheckItem();
		this.documentToolButton = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton1 = new DevExpress.XtraBars.BarButtonItem();
		this.viewButton = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton2 = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton3 = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton4 = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton5 = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton6 = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton7 = new DevExpress.XtraBars.BarButtonItem();
		this.insertSymbolButton = new DevExpress.XtraBars.BarButtonItem();
		this.auxButton8 = new DevExpress.XtraBars.BarButtonItem();
		this.insertFieldButton = new DevExpress.XtraBars.BarButtonItem();
		this.changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.changeFontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
		this.changeFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.detailsEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
		this.titleTextEdit = new DevExpress.XtraEditors.TextEdit();
		this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
		this.fontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
		this.fontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
		this.boldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
		this.italicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
		this.underlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
		this.doubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.strikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.doubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
		this.superscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
		this.subscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
		this.fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
		this.fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
		this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
		this.clipboardButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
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
		this.saveRecordButton = new DevExpress.XtraBars.BarButtonItem();
		this.extraActionButton = new DevExpress.XtraBars.BarButtonItem();
		this.importButton = new DevExpress.XtraBars.BarButtonItem();
		this.refreshButton = new DevExpress.XtraBars.BarButtonItem();
		this.closeButton = new DevExpress.XtraBars.BarButtonItem();
		this.toolsMenu = new DevExpress.XtraBars.BarSubItem();
		this.addLinkButton = new DevExpress.XtraBars.BarButtonItem();
		this.removeLinkButton = new DevExpress.XtraBars.BarButtonItem();
		this.runActionButton = new DevExpress.XtraBars.BarButtonItem();
		this.moveUpButton = new DevExpress.XtraBars.BarButtonItem();
		this.moveDownButton = new DevExpress.XtraBars.BarButtonItem();
		this.reorderButton = new DevExpress.XtraBars.BarButtonItem();
		this.actionsMenu = new DevExpress.XtraBars.BarSubItem();
		this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
		this.documentRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.viewRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontNameEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeEditRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.secondFontNameEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.secondFontSizeEdit = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.thirdFontNameEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.thirdFontSizeEdit = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
		this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.titleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.startDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.editorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.descriptionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.detailsTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.detailsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
		this.tagCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.systemOutputCollection = new DevExpress.Xpo.XPCollection();
		this.roleCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.systemInputCollection = new DevExpress.Xpo.XPCollection();
		this.statusComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
		this.detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.detailsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.tagLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.roleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.statusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.attachmentsTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.linkTreeList = new DevExpress.XtraTreeList.TreeList();
		this.linkNameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.linkTypeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.linkPathColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.memoExEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
		this.linkInfoColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.linkNumberColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.requirementCollection = new DevExpress.Xpo.XPCollection();
		this.historyTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.itemTreeList = new DevExpress.XtraTreeList.TreeList();
		this.itemNameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.itemCodeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.itemDateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.itemStatusColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.itemOwnerColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.treeExpandMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.treeDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.treeMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
		this.treeRenameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.attachmentCollection = new DevExpress.Xpo.XPCollection();
		this.quickPrintBarItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.fileNewBarItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileSaveAsBarItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.saveAsCopyItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.redoBarItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.quickPrintMenuItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.fileSaveBarItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.fileOpenBarItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewBarItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.printBarItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.undoBarItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.undoMenuItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.copyBarItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.spareCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.spareParagraphGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.spareClipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.spareFontGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.cutBarItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.pasteBarItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.fileOpenMenuItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.copyMenuItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.cutMenuItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.clipboardRibbonPage = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.printMenuItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.pasteMenuItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.fileNewMenuItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.redoMenuItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.secondFileRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.thirdFileRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewMenuItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.secondSpareCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
		this.dictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
		this.testFunctionCollection = new DevExpress.Xpo.XPCollection();
		this.systemFunctionCollection = new DevExpress.Xpo.XPCollection();
		saveMenuItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
		this.mainTabControl.SuspendLayout();
		this.generalTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.generalLayoutControl)).BeginInit();
		this.generalLayoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.categoryCheckList.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.testProcedureCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEditRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEditRepository.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calcEditRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.changeFontNameRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.changeFontSizeRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.secondFontNameEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.secondFontSizeEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.thirdFontNameEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.thirdFontSizeEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.editorLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).BeginInit();
		this.detailsTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).BeginInit();
		this.detailsLayoutControl.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.tagCheckList.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.systemOutputCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.roleCheckList.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.systemInputCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusComboBox.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tagLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.roleLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).BeginInit();
		this.attachmentsTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.linkTreeList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.memoExEditRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.requirementCollection)).BeginInit();
		this.historyTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.itemTreeList)).BeginInit();
		this.treeContextMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.attachmentCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.testFunctionCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.systemFunctionCollection)).BeginInit();
		this.SuspendLayout();
		//
		//saveMenuItem
		//
		saveMenuItem.Caption = ResourceStrings.mdr(600599654);
		saveMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595889))));
		saveMenuItem.Id = 46;
		saveMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		saveMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595535))));
		saveMenuItem.Name = ResourceStrings.mdr(600595566);
		saveMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem1.Text = ResourceStrings.mdr(600599666);
		toolTipItem1.LeftIndent = 6;
		toolTipItem1.Text = ResourceStrings.mdr(600599559);
		superToolTip1.Items.Add(toolTipTitleItem1);
		superToolTip1.Items.Add(toolTipItem1);
		saveMenuItem.SuperTip = superToolTip1;
		//
		//mainTabControl
		//
		this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTabControl.Location = new System.Drawing.Point(0, 96);
		this.mainTabControl.Name = ResourceStrings.mdr(600592154);
		this.mainTabControl.SelectedTabPage = this.generalTabPage;
		this.mainTabControl.Size = new System.Drawing.Size(688, 358);
		this.mainTabControl.TabIndex = 33;
		this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]{this.generalTabPage, this.detailsTabPage, this.attachmentsTabPage, this.historyTabPage});
		//
		//generalTabPage
		//
		this.generalTabPage.Controls.Add(this.generalLayoutControl);
		this.generalTabPage.Name = ResourceStrings.mdr(600517947);
		this.generalTabPage.Size = new System.Drawing.Size(682, 332);
		this.generalTabPage.Text = ResourceStrings.mdr(600506873);
		//
		//generalLayoutControl
		//
		this.generalLayoutControl.AllowCustomizationMenu = false;
		this.generalLayoutControl.Controls.Add(this.categoryCheckList);
		this.generalLayoutControl.Controls.Add(this.descriptionEditor);
		this.generalLayoutControl.Controls.Add(this.startDateEdit);
		this.generalLayoutControl.Controls.Add(this.titleTextEdit);
		this.generalLayoutControl.Controls.Add(this.codeTextEdit);
		this.generalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.generalLayoutControl.Location = new System.Drawing.Point(0, 0);
		this.generalLayoutControl.Name = ResourceStrings.mdr(600592362);
		this.generalLayoutControl.OptionsView.AllowHotTrack = true;
		this.generalLayoutControl.OptionsView.DrawItemBorders = true;
		this.generalLayoutControl.Root = this.rootLayoutGroup;
		this.generalLayoutControl.Size = new System.Drawing.Size(682, 332);
		this.generalLayoutControl.TabIndex = 0;
		this.generalLayoutControl.Text = ResourceStrings.mdr(600592362);
		//
		//categoryCheckList
		//
		this.categoryCheckList.Location = new System.Drawing.Point(92, 84);
		this.categoryCheckList.Name = ResourceStrings.mdr(600567812);
		this.categoryCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.categoryCheckList.Properties.DataSource = this.testProcedureCollection;
		this.categoryCheckList.Properties.DisplayMember = ResourceStrings.mdr(600506968);
		this.categoryCheckList.Properties.SelectAllItemVisible = false;
		this.categoryCheckList.Size = new System.Drawing.Size(578, 20);
		this.categoryCheckList.StyleController = this.generalLayoutControl;
		this.categoryCheckList.TabIndex = 12;
		//
		//testProcedureCollection
		//
		this.testProcedureCollection.ObjectType = typeof(SoftwareSystemDesignModeling.TestProcedure);
		//
		//descriptionEditor
		//
		this.descriptionEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.descriptionEditor.Location = new System.Drawing.Point(12, 124);
		this.descriptionEditor.MenuManager = this.ribbonControl;
		this.descriptionEditor.Name = ResourceStrings.mdr(600507266);
		this.descriptionEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.descriptionEditor, false);
		this.descriptionEditor.Size = new System.Drawing.Size(658, 196);
		this.spellChecker.SetSpellCheckerOptions(this.descriptionEditor, optionsSpelling1);
		this.descriptionEditor.SpellChecker = this.spellChecker;
		this.descriptionEditor.TabIndex = 8;
		this.descriptionEditor.Enter += new System.EventHandler(this.descriptionEditor_Enter);
		//
		//ribbonControl
		//
		this.ribbonControl.ApplicationButtonText = null;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.ExpandCollapseItem.Name = string.Empty;
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[]{this.ribbonControl.ExpandCollapseItem, this.mdiChildrenListItem, this.extraButtonItem, this.extraSubItem, this.editorsSubItem, this.secondExtraButtonItem, this.fontBarEditItem, this.dateBarEditItem, this.calcBarEditItem, this.secondExtraSubItem, this.extraCheckItem, this.documentToolButton, this.auxButton1, this.viewButton, this.auxButton2, this.auxButton3, this.auxButton4, this.auxButton5, this.auxButton6, this.auxButton7, this.insertSymbolButton, this.auxButton8, this.insertFieldButton, this.changeFontNameItem, this.changeFontSizeItem, this.fontColorItem, this.fontBackColorItem, this.boldItem, this.italicItem, this.underlineItem, this.doubleUnderlineItem, this.strikeoutItem, this.doubleStrikeoutItem, this.superscriptItem, this.subscriptItem, this.fontSizeIncreaseItem, this.fontSizeDecreaseItem, this.showFontFormItem, this.clipboardButtonGroup, this.cutItem, this.copyItem, this.pasteItem, this.alignLeftItem, this.alignCenterItem, this.alignRightItem, this.alignJustifyItem, this.numberingListItem, this.bulletedListItem, this.multiLevelListItem, this.decreaseIndentItem, this.increaseIndentItem, this.showWhitespaceItem, this.showParagraphFormItem, this.fileNewItem, this.fileOpenItem, this.fileSaveItem, this.fileSaveAsItem, this.quickPrintItem, this.printItem, this.printPreviewItem, this.undoItem, this.redoItem, this.findItem, this.replaceItem, this.saveRecordButton, this.extraActionButton, this.importButton, this.refreshButton, this.closeButton, this.toolsMenu, this.addLinkButton, this.removeLinkButton, this.moveUpButton, this.moveDownButton, this.reorderButton, this.actionsMenu, this.runActionButton});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 184;
		this.ribbonControl.Name = ResourceStrings.mdr(600592273);
		this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[]{this.homeRibbonPage});
		this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{this.fontNameEditRepository, this.fontSizeEditRepository, this.secondFontNameEdit, this.secondFontSizeEdit, this.thirdFontNameEdit, this.thirdFontSizeEdit, this.fontNameEdit, this.dateEditRepository, this.calcEditRepository, this.changeFontNameRepository, this.changeFontSizeRepository});
		this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
		this.ribbonControl.ShowToolbarCustomizeItem = false;
		this.ribbonControl.Size = new System.Drawing.Size(688, 96);
		this.ribbonControl.Toolbar.ShowCustomizeItem = false;
		this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		//
		//mdiChildrenListItem
		//
		this.mdiChildrenListItem.Caption = ResourceStrings.mdr(600592298);
		this.mdiChildrenListItem.Id = 91;
		this.mdiChildrenListItem.Name = ResourceStrings.mdr(600592298);
		//
		//extraButtonItem
		//
		this.extraButtonItem.Caption = ResourceStrings.mdr(600591940);
		this.extraButtonItem.Id = 92;
		this.extraButtonItem.Name = ResourceStrings.mdr(600591940);
		//
		//extraSubItem
		//
		this.extraSubItem.Caption = ResourceStrings.mdr(600591961);
		this.extraSubItem.Id = 93;
		this.extraSubItem.Name = ResourceStrings.mdr(600591961);
		//
		//editorsSubItem
		//
		this.editorsSubItem.Caption = ResourceStrings.mdr(600591983);
		this.editorsSubItem.Id = 94;
		this.editorsSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(this.fontBarEditItem), new DevExpress.XtraBars.LinkPersistInfo(this.dateBarEditItem), new DevExpress.XtraBars.LinkPersistInfo(this.calcBarEditItem)});
		this.editorsSubItem.Name = ResourceStrings.mdr(600591983);
		//
		//fontBarEditItem
		//
		this.fontBarEditItem.Caption = ResourceStrings.mdr(600591997);
		this.fontBarEditItem.Edit = this.fontNameEdit;
		this.fontBarEditItem.Id = 96;
		this.fontBarEditItem.Name = ResourceStrings.mdr(600591997);
		//
		//fontNameEdit
		//
		this.fontNameEdit.AutoHeight = false;
		this.fontNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.fontNameEdit.Name = ResourceStrings.mdr(600591888);
		//
		//dateBarEditItem
		//
		this.dateBarEditItem.Caption = ResourceStrings.mdr(600591922);
		this.dateBarEditItem.Edit = this.dateEditRepository;
		this.dateBarEditItem.Id = 97;
		this.dateBarEditItem.Name = ResourceStrings.mdr(600591922);
		//
		//dateEditRepository
		//
		this.dateEditRepository.AutoHeight = false;
		this.dateEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.dateEditRepository.Name = ResourceStrings.mdr(600592065);
		this.dateEditRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton()});
		//
		//calcBarEditItem
		//
		this.calcBarEditItem.Caption = ResourceStrings.mdr(600592099);
		this.calcBarEditItem.Edit = this.calcEditRepository;
		this.calcBarEditItem.Id = 98;
		this.calcBarEditItem.Name = ResourceStrings.mdr(600592099);
		//
		//calcEditRepository
		//
		this.calcEditRepository.AutoHeight = false;
		this.calcEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.calcEditRepository.Name = ResourceStrings.mdr(600592118);
		//
		//secondExtraButtonItem
		//
		this.secondExtraButtonItem.Caption = ResourceStrings.mdr(600592016);
		this.secondExtraButtonItem.Id = 95;
		this.secondExtraButtonItem.Name = ResourceStrings.mdr(600592016);
		//
		//secondExtraSubItem
		//
		this.secondExtraSubItem.Caption = ResourceStrings.mdr(600592037);
		this.secondExtraSubItem.Id = 99;
		this.secondExtraSubItem.Name = ResourceStrings.mdr(600592037);
		//
		//extraCheckItem
		//
		this.extraCheckItem.Caption = ResourceStrings.mdr(600592059);
		this.extraCheckItem.Id = 100;
		this.extraCheckItem.Name = ResourceStrings.mdr(600592059);
		//
		//documentToolButton
		//
		this.documentToolButton.Caption = ResourceStrings.mdr(600591695);
		this.documentToolButton.Glyph = ((System.Drawing.Image)(ImageResources.nnr()));
		this.documentToolButton.Id = 101;
		this.documentToolButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.nnr()));
		this.documentToolButton.Name = ResourceStrings.mdr(600510456);
		this.documentToolButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem2.Text = ResourceStrings.mdr(600591736);
		toolTipItem2.LeftIndent = 6;
		toolTipItem2.Text = ResourceStrings.mdr(600591628);
		superToolTip2.Items.Add(toolTipTitleItem2);
		superToolTip2.Items.Add(toolTipItem2);
		this.documentToolButton.SuperTip = superToolTip2;
		this.documentToolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.documentToolButton_ItemClick);
		//
		//auxButton1
		//
		this.auxButton1.Caption = ResourceStrings.mdr(600591677);
		this.auxButton1.Id = 102;
		this.auxButton1.Name = ResourceStrings.mdr(600591833);
		this.auxButton1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		//
		//viewButton
		//
		this.viewButton.Caption = ResourceStrings.mdr(600592228);
		this.viewButton.Id = 103;
		this.viewButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.mtt()));
		this.viewButton.Name = ResourceStrings.mdr(600592251);
		this.viewButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
		//
		//auxButton2
		//
		this.auxButton2.Caption = ResourceStrings.mdr(600591858);
		this.auxButton2.Id = 104;
		this.auxButton2.Name = ResourceStrings.mdr(600591760);
		this.auxButton2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		//
		//auxButton3
		//
		this.auxButton3.Caption = ResourceStrings.mdr(600591781);
		this.auxButton3.Id = 105;
		this.auxButton3.Name = ResourceStrings.mdr(600591425);
		//
		//auxButton4
		//
		this.auxButton4.Caption = ResourceStrings.mdr(600591450);
		this.auxButton4.Id = 106;
		this.auxButton4.Name = ResourceStrings.mdr(600591364);
		//
		//auxButton5
		//
		this.auxButton5.Caption = ResourceStrings.mdr(600591385);
		this.auxButton5.Id = 107;
		this.auxButton5.Name = ResourceStrings.mdr(600591553);
		//
		//auxButton6
		//
		this.auxButton6.Caption = ResourceStrings.mdr(600591579);
		this.auxButton6.Id = 108;
		this.auxButton6.Name = ResourceStrings.mdr(600591608);
		//
		//auxButton7
		//
		this.auxButton7.Caption = ResourceStrings.mdr(600591506);
		this.auxButton7.Id = 109;
		this.auxButton7.Name = ResourceStrings.mdr(600591543);
		//
		//insertSymbolButton
		//
		this.insertSymbolButton.Caption = ResourceStrings.mdr(600591126);
		this.insertSymbolButton.Id = 112;
		this.insertSymbolButton.Name = ResourceStrings.mdr(600591153);
		//
		//auxButton8
		//
		this.auxButton8.Caption = ResourceStrings.mdr(600591307);
		this.auxButton8.Id = 113;
		this.auxButton8.Name = ResourceStrings.mdr(600591344);
		//
		//insertFieldButton
		//
		this.insertFieldButton.Caption = ResourceStrings.mdr(600591242);
		this.insertFieldButton.Id = 114;
		this.insertFieldButton.Name = ResourceStrings.mdr(600591269);
		//
		//changeFontNameItem
		//
		this.changeFontNameItem.Caption = ResourceStrings.mdr(600591064);
		this.changeFontNameItem.Edit = this.changeFontNameRepository;
		this.changeFontNameItem.Id = 121;
		this.changeFontNameItem.Name = ResourceStrings.mdr(600591072);
		this.changeFontNameItem.Width = 125;
		//
		//changeFontNameRepository
		//
		this.changeFontNameRepository.AutoHeight = false;
		this.changeFontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.changeFontNameRepository.Name = ResourceStrings.mdr(600591102);
		//
		//changeFontSizeItem
		//
		this.changeFontSizeItem.Caption = ResourceStrings.mdr(600591064);
		this.changeFontSizeItem.Edit = this.changeFontSizeRepository;
		this.changeFontSizeItem.Id = 122;
		this.changeFontSizeItem.Name = ResourceStrings.mdr(600591000);
		this.changeFontSizeItem.Width = 42;
		//
		//changeFontSizeRepository
		//
		this.changeFontSizeRepository.AutoHeight = false;
		this.changeFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.changeFontSizeRepository.Control = this.detailsEditor;
		this.changeFontSizeRepository.Name = ResourceStrings.mdr(600591030);
		//
		//detailsEditor
		//
		this.detailsEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.detailsEditor.Location = new System.Drawing.Point(12, 102);
		this.detailsEditor.MenuManager = this.ribbonControl;
		this.detailsEditor.Name = ResourceStrings.mdr(600141935);
		this.detailsEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.detailsEditor, false);
		this.detailsEditor.Size = new System.Drawing.Size(703, 275);
		this.spellChecker.SetSpellCheckerOptions(this.detailsEditor, optionsSpelling2);
		this.detailsEditor.SpellChecker = this.spellChecker;
		this.detailsEditor.TabIndex = 10;
		this.detailsEditor.Enter += new System.EventHandler(this.detailsEditor_Enter);
		//
		//spellChecker
		//
		this.spellChecker.Culture = new System.Globalization.CultureInfo(ResourceStrings.mdr(600590606));
		this.spellChecker.ParentContainer = null;
		//
		//titleTextEdit
		//
		this.titleTextEdit.Location = new System.Drawing.Point(92, 36);
		this.titleTextEdit.Name = ResourceStrings.mdr(600507303);
		this.spellChecker.SetShowSpellCheckMenu(this.titleTextEdit, true);
		this.titleTextEdit.Size = new System.Drawing.Size(578, 20);
		this.spellChecker.SetSpellCheckerOptions(this.titleTextEdit, optionsSpelling3);
		this.titleTextEdit.StyleController = this.generalLayoutControl;
		this.titleTextEdit.TabIndex = 5;
		//
		//codeTextEdit
		//
		this.codeTextEdit.Location = new System.Drawing.Point(92, 12);
		this.codeTextEdit.Name = ResourceStrings.mdr(600506890);
		this.spellChecker.SetShowSpellCheckMenu(this.codeTextEdit, true);
		this.codeTextEdit.Size = new System.Drawing.Size(578, 20);
		this.spellChecker.SetSpellCheckerOptions(this.codeTextEdit, optionsSpelling4);
		this.codeTextEdit.StyleController = this.generalLayoutControl;
		this.codeTextEdit.TabIndex = 4;
		//
		//fontColorItem
		//
		this.fontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590773))));
		this.fontColorItem.Id = 123;
		this.fontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590426))));
		this.fontColorItem.Name = ResourceStrings.mdr(600590460);
		//
		//fontBackColorItem
		//
		this.fontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590363))));
		this.fontBackColorItem.Id = 124;
		this.fontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590396))));
		this.fontBackColorItem.Name = ResourceStrings.mdr(600590570);
		this.fontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//boldItem
		//
		this.boldItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590469))));
		this.boldItem.Id = 125;
		this.boldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590501))));
		this.boldItem.Name = ResourceStrings.mdr(600590158);
		this.boldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//italicItem
		//
		this.italicItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590180))));
		this.italicItem.Id = 126;
		this.italicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590090))));
		this.italicItem.Name = ResourceStrings.mdr(600590125);
		this.italicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//underlineItem
		//
		this.underlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590281))));
		this.underlineItem.Id = 127;
		this.underlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590322))));
		this.underlineItem.Name = ResourceStrings.mdr(600590232);
		this.underlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//doubleUnderlineItem
		//
		this.doubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590267))));
		this.doubleUnderlineItem.Id = 128;
		this.doubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589926))));
		this.doubleUnderlineItem.Name = ResourceStrings.mdr(600589846);
		//
		//strikeoutItem
		//
		this.strikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589883))));
		this.strikeoutItem.Id = 129;
		this.strikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600590044))));
		this.strikeoutItem.Name = ResourceStrings.mdr(600589962);
		this.strikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//doubleStrikeoutItem
		//
		this.doubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589989))));
		this.doubleStrikeoutItem.Id = 130;
		this.doubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589648))));
		this.doubleStrikeoutItem.Name = ResourceStrings.mdr(600589568);
		//
		//superscriptItem
		//
		this.superscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589605))));
		this.superscriptItem.Id = 131;
		this.superscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589772))));
		this.superscriptItem.Name = ResourceStrings.mdr(600589816);
		this.superscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//subscriptItem
		//
		this.subscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589721))));
		this.subscriptItem.Id = 132;
		this.subscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589378))));
		this.subscriptItem.Name = ResourceStrings.mdr(600589416);
		this.subscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//fontSizeIncreaseItem
		//
		this.fontSizeIncreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589323))));
		this.fontSizeIncreaseItem.Id = 133;
		this.fontSizeIncreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589353))));
		this.fontSizeIncreaseItem.Name = ResourceStrings.mdr(600589520);
		//
		//fontSizeDecreaseItem
		//
		this.fontSizeDecreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589548))));
		this.fontSizeDecreaseItem.Id = 134;
		this.fontSizeDecreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589458))));
		this.fontSizeDecreaseItem.Name = ResourceStrings.mdr(600589493);
		//
		//showFontFormItem
		//
		this.showFontFormItem.ActAsDropDown = true;
		this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589137))));
		this.showFontFormItem.Id = 135;
		this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589171))));
		this.showFontFormItem.Name = ResourceStrings.mdr(600589078);
		this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//clipboardButtonGroup
		//
		this.clipboardButtonGroup.Caption = ResourceStrings.mdr(600589102);
		this.clipboardButtonGroup.Id = 136;
		this.clipboardButtonGroup.ItemLinks.Add(this.showFontFormItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.fontBackColorItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.boldItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.italicItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.underlineItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.strikeoutItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.superscriptItem);
		this.clipboardButtonGroup.ItemLinks.Add(this.subscriptItem);
		this.clipboardButtonGroup.Name = ResourceStrings.mdr(600589102);
		//
		//cutItem
		//
		this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599723))));
		this.cutItem.Id = 138;
		this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599740))));
		this.cutItem.Name = ResourceStrings.mdr(600599386);
		this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		//copyItem
		//
		this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599397))));
		this.copyItem.Id = 139;
		this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599423))));
		this.copyItem.Name = ResourceStrings.mdr(600599322);
		this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		//pasteItem
		//
		this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599338))));
		this.pasteItem.Id = 140;
		this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599357))));
		this.pasteItem.Name = ResourceStrings.mdr(600599513);
		this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		//alignLeftItem
		//
		this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588807))));
		this.alignLeftItem.Id = 141;
		this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588849))));
		this.alignLeftItem.Name = ResourceStrings.mdr(600589028);
		this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//alignCenterItem
		//
		this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588940))));
		this.alignCenterItem.Id = 142;
		this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588988))));
		this.alignCenterItem.Name = ResourceStrings.mdr(600588657);
		this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//alignRightItem
		//
		this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588575))));
		this.alignRightItem.Id = 143;
		this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588750))));
		this.alignRightItem.Name = ResourceStrings.mdr(600588674);
		//
		//alignJustifyItem
		//
		this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588715))));
		this.alignJustifyItem.Id = 144;
		this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588376))));
		this.alignJustifyItem.Name = ResourceStrings.mdr(600588306);
		this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//numberingListItem
		//
		this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588345))));
		this.numberingListItem.Id = 145;
		this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588514))));
		this.numberingListItem.Name = ResourceStrings.mdr(600588424);
		this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//bulletedListItem
		//
		this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588459))));
		this.bulletedListItem.Id = 146;
		this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596303))));
		this.bulletedListItem.Name = ResourceStrings.mdr(600596340);
		this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//multiLevelListItem
		//
		this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596246))));
		this.multiLevelListItem.Id = 147;
		this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596280))));
		this.multiLevelListItem.Name = ResourceStrings.mdr(600596455);
		this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//decreaseIndentItem
		//
		this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596359))));
		this.decreaseIndentItem.Id = 148;
		this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596391))));
		this.decreaseIndentItem.Name = ResourceStrings.mdr(600596040);
		//
		//increaseIndentItem
		//
		this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596070))));
		this.increaseIndentItem.Id = 149;
		this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595974))));
		this.increaseIndentItem.Name = ResourceStrings.mdr(600596011);
		//
		//showWhitespaceItem
		//
		this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596161))));
		this.showWhitespaceItem.Id = 150;
		this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596203))));
		this.showWhitespaceItem.Name = ResourceStrings.mdr(600596118);
		//
		//showParagraphFormItem
		//
		this.showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596150))));
		this.showParagraphFormItem.Id = 151;
		this.showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595797))));
		this.showParagraphFormItem.Name = ResourceStrings.mdr(600595837);
		//
		//fileNewItem
		//
		this.fileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599534))));
		this.fileNewItem.Id = 152;
		this.fileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599431))));
		this.fileNewItem.Name = ResourceStrings.mdr(600599457);
		this.fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//fileOpenItem
		//
		this.fileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599476))));
		this.fileOpenItem.Id = 153;
		this.fileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599122))));
		this.fileOpenItem.Name = ResourceStrings.mdr(600599149);
		this.fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//fileSaveItem
		//
		this.fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599041))));
		this.fileSaveItem.Id = 154;
		this.fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599071))));
		this.fileSaveItem.Name = ResourceStrings.mdr(600599102);
		this.fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//fileSaveAsItem
		//
		this.fileSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599250))));
		this.fileSaveAsItem.Id = 155;
		this.fileSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599278))));
		this.fileSaveAsItem.Name = ResourceStrings.mdr(600599183);
		//
		//quickPrintItem
		//
		this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599201))));
		this.quickPrintItem.Id = 156;
		this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599229))));
		this.quickPrintItem.Name = ResourceStrings.mdr(600598882);
		//
		//printItem
		//
		this.printItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598900))));
		this.printItem.Id = 157;
		this.printItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598799))));
		this.printItem.Name = ResourceStrings.mdr(600598827);
		this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//printPreviewItem
		//
		this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598840))));
		this.printPreviewItem.Id = 158;
		this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600599002))));
		this.printPreviewItem.Name = ResourceStrings.mdr(600599033);
		this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//undoItem
		//
		this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598929))));
		this.undoItem.Id = 159;
		this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598955))));
		this.undoItem.Name = ResourceStrings.mdr(600598598);
		//
		//redoItem
		//
		this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598614))));
		this.redoItem.Id = 160;
		this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600598632))));
		this.redoItem.Name = ResourceStrings.mdr(600598535);
		//
		//findItem
		//
		this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595015))));
		this.findItem.Id = 161;
		this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595033))));
		this.findItem.Name = ResourceStrings.mdr(600595060);
		this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//replaceItem
		//
		this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600594948))));
		this.replaceItem.Id = 162;
		this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600594973))));
		this.replaceItem.Name = ResourceStrings.mdr(600595007);
		this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		//
		//saveRecordButton
		//
		this.saveRecordButton.Caption = ResourceStrings.mdr(600515840);
		this.saveRecordButton.Id = 166;
		this.saveRecordButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.nml()));
		this.saveRecordButton.Name = ResourceStrings.mdr(600517740);
		this.saveRecordButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveRecordButton_ItemClick);
		//
		//extraActionButton
		//
		this.extraActionButton.Caption = ResourceStrings.mdr(600591126);
		this.extraActionButton.Id = 169;
		this.extraActionButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.nkh()));
		this.extraActionButton.Name = ResourceStrings.mdr(600598551);
		//
		//importButton
		//
		this.importButton.Caption = ResourceStrings.mdr(600590886);
		this.importButton.Id = 171;
		this.importButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.nsv()));
		this.importButton.Name = ResourceStrings.mdr(600590904);
		//
		//refreshButton
		//
		this.refreshButton.Caption = ResourceStrings.mdr(600591177);
		this.refreshButton.Id = 174;
		this.refreshButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.nna()));
		this.refreshButton.Name = ResourceStrings.mdr(600591208);
		//
		//closeButton
		//
		this.closeButton.Caption = ResourceStrings.mdr(600594935);
		this.closeButton.Id = 175;
		this.closeButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.njv()));
		this.closeButton.Name = ResourceStrings.mdr(600594832);
		//
		//toolsMenu
		//
		this.toolsMenu.Caption = ResourceStrings.mdr(600594548);
		this.toolsMenu.Id = 176;
		this.toolsMenu.LargeGlyph = ((System.Drawing.Image)(ImageResources.mqp()));
		this.toolsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(this.addLinkButton), new DevExpress.XtraBars.LinkPersistInfo(this.removeLinkButton), new DevExpress.XtraBars.LinkPersistInfo(this.runActionButton, true), new DevExpress.XtraBars.LinkPersistInfo(this.moveUpButton), new DevExpress.XtraBars.LinkPersistInfo(this.moveDownButton, true), new DevExpress.XtraBars.LinkPersistInfo(this.reorderButton)});
		this.toolsMenu.Name = ResourceStrings.mdr(600595122);
		//
		//addLinkButton
		//
		this.addLinkButton.Caption = ResourceStrings.mdr(600517650);
		this.addLinkButton.Id = 177;
		this.addLinkButton.Name = ResourceStrings.mdr(600517672);
		//
		//removeLinkButton
		//
		this.removeLinkButton.Caption = ResourceStrings.mdr(600517837);
		this.removeLinkButton.Id = 178;
		this.removeLinkButton.Name = ResourceStrings.mdr(600517873);
		//
		//runActionButton
		//
		this.runActionButton.Caption = ResourceStrings.mdr(600515865);
		this.runActionButton.Id = 183;
		this.runActionButton.Name = ResourceStrings.mdr(600516033);
		//
		//moveUpButton
		//
		this.moveUpButton.Caption = ResourceStrings.mdr(600516075);
		this.moveUpButton.Id = 179;
		this.moveUpButton.Name = ResourceStrings.mdr(600515986);
		//
		//moveDownButton
		//
		this.moveDownButton.Caption = ResourceStrings.mdr(600594619);
		this.moveDownButton.Id = 180;
		this.moveDownButton.Name = ResourceStrings.mdr(600594263);
		//
		//reorderButton
		//
		this.reorderButton.Caption = ResourceStrings.mdr(600594295);
		this.reorderButton.Id = 181;
		this.reorderButton.Name = ResourceStrings.mdr(600594195);
		//
		//actionsMenu
		//
		this.actionsMenu.Caption = ResourceStrings.mdr(600594227);
		this.actionsMenu.Id = 182;
		this.actionsMenu.LargeGlyph = ((System.Drawing.Image)(ImageResources.nkh()));
		this.actionsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(this.refreshButton), new DevExpress.XtraBars.LinkPersistInfo(this.closeButton), new DevExpress.XtraBars.LinkPersistInfo(this.importButton), new DevExpress.XtraBars.LinkPersistInfo(this.extraActionButton)});
		this.actionsMenu.Name = ResourceStrings.mdr(600594439);
		//
		//homeRibbonPage
		//
		this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[]{this.documentRibbonGroup, this.fontRibbonGroup, this.clipboardRibbonGroup, this.paragraphRibbonGroup, this.commonRibbonGroup, this.viewRibbonGroup});
		this.homeRibbonPage.Name = ResourceStrings.mdr(600594352);
		//
		//documentRibbonGroup
		//
		this.documentRibbonGroup.ItemLinks.Add(this.saveRecordButton);
		this.documentRibbonGroup.Name = ResourceStrings.mdr(600593994);
		this.documentRibbonGroup.ShowCaptionButton = false;
		this.documentRibbonGroup.Text = ResourceStrings.mdr(600594013);
		//
		//fontRibbonGroup
		//
		this.fontRibbonGroup.ItemLinks.Add(this.changeFontNameItem, false, string.Empty, string.Empty, true);
		this.fontRibbonGroup.ItemLinks.Add(this.changeFontSizeItem, false, string.Empty, string.Empty, true);
		this.fontRibbonGroup.ItemLinks.Add(this.clipboardButtonGroup);
		this.fontRibbonGroup.Name = ResourceStrings.mdr(600598338);
		this.fontRibbonGroup.RichEditControl = this.detailsEditor;
		this.fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
		//
		//clipboardRibbonGroup
		//
		this.clipboardRibbonGroup.ItemLinks.Add(this.cutItem);
		this.clipboardRibbonGroup.ItemLinks.Add(this.copyItem);
		this.clipboardRibbonGroup.ItemLinks.Add(this.pasteItem);
		this.clipboardRibbonGroup.Name = ResourceStrings.mdr(600593927);
		this.clipboardRibbonGroup.RichEditControl = this.detailsEditor;
		//
		//paragraphRibbonGroup
		//
		this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.alignJustifyItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.multiLevelListItem);
		this.paragraphRibbonGroup.Name = ResourceStrings.mdr(600598361);
		this.paragraphRibbonGroup.RichEditControl = this.detailsEditor;
		this.paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
		//
		//commonRibbonGroup
		//
		this.commonRibbonGroup.ItemLinks.Add(this.findItem);
		this.commonRibbonGroup.ItemLinks.Add(this.replaceItem);
		this.commonRibbonGroup.ItemLinks.Add(this.documentToolButton);
		this.commonRibbonGroup.ItemLinks.Add(this.fileSaveItem);
		this.commonRibbonGroup.ItemLinks.Add(this.fileOpenItem);
		this.commonRibbonGroup.ItemLinks.Add(this.printItem);
		this.commonRibbonGroup.Name = ResourceStrings.mdr(600594119);
		this.commonRibbonGroup.RichEditControl = this.detailsEditor;
		//
		//viewRibbonGroup
		//
		this.viewRibbonGroup.ItemLinks.Add(this.viewButton);
		this.viewRibbonGroup.Name = ResourceStrings.mdr(600592198);
		this.viewRibbonGroup.ShowCaptionButton = false;
		this.viewRibbonGroup.Text = ResourceStrings.mdr(600592217);
		//
		//fontNameEditRepository
		//
		this.fontNameEditRepository.AutoHeight = false;
		this.fontNameEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.fontNameEditRepository.Name = ResourceStrings.mdr(600594144);
		//
		//fontSizeEditRepository
		//
		this.fontSizeEditRepository.AutoHeight = false;
		this.fontSizeEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.fontSizeEditRepository.Control = null;
		this.fontSizeEditRepository.Items.AddRange(new object[]{8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72});
		this.fontSizeEditRepository.Name = ResourceStrings.mdr(600594050);
		//
		//secondFontNameEdit
		//
		this.secondFontNameEdit.AutoHeight = false;
		this.secondFontNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.secondFontNameEdit.Name = ResourceStrings.mdr(600594088);
		//
		//secondFontSizeEdit
		//
		this.secondFontSizeEdit.AutoHeight = false;
		this.secondFontSizeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.secondFontSizeEdit.Control = null;
		this.secondFontSizeEdit.Items.AddRange(new object[]{8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72});
		this.secondFontSizeEdit.Name = ResourceStrings.mdr(600593738);
		//
		//thirdFontNameEdit
		//
		this.thirdFontNameEdit.AutoHeight = false;
		this.thirdFontNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.thirdFontNameEdit.Name = ResourceStrings.mdr(600593776);
		//
		//thirdFontSizeEdit
		//
		this.thirdFontSizeEdit.AutoHeight = false;
		this.thirdFontSizeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.thirdFontSizeEdit.Control = null;
		this.thirdFontSizeEdit.Name = ResourceStrings.mdr(600593682);
		//
		//startDateEdit
		//
		this.startDateEdit.EditValue = null;
		this.startDateEdit.Location = new System.Drawing.Point(92, 60);
		this.startDateEdit.Name = ResourceStrings.mdr(600506987);
		this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.startDateEdit.Properties.Mask.EditMask = ResourceStrings.mdr(600506882);
		this.startDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.startDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton()});
		this.startDateEdit.Size = new System.Drawing.Size(578, 20);
		this.startDateEdit.StyleController = this.generalLayoutControl;
		this.startDateEdit.TabIndex = 6;
		//
		//rootLayoutGroup
		//
		this.rootLayoutGroup.CustomizationFormText = ResourceStrings.mdr(600593720);
		this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{this.titleLayoutItem, this.codeLayoutItem, this.startDateLayoutItem, this.editorLayoutItem, this.descriptionLayoutItem});
		this.rootLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.rootLayoutGroup.Name = ResourceStrings.mdr(600593720);
		this.rootLayoutGroup.Size = new System.Drawing.Size(682, 332);
		this.rootLayoutGroup.Text = ResourceStrings.mdr(600593720);
		this.rootLayoutGroup.TextVisible = false;
		//
		//titleLayoutItem
		//
		this.titleLayoutItem.Control = this.codeTextEdit;
		this.titleLayoutItem.CustomizationFormText = ResourceStrings.mdr(600506909);
		this.titleLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.titleLayoutItem.Name = ResourceStrings.mdr(600593915);
		this.titleLayoutItem.Size = new System.Drawing.Size(662, 24);
		this.titleLayoutItem.Text = ResourceStrings.mdr(600506909);
		this.titleLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		//
		//codeLayoutItem
		//
		this.codeLayoutItem.Control = this.titleTextEdit;
		this.codeLayoutItem.CustomizationFormText = ResourceStrings.mdr(600506925);
		this.codeLayoutItem.Location = new System.Drawing.Point(0, 24);
		this.codeLayoutItem.Name = ResourceStrings.mdr(600593852);
		this.codeLayoutItem.Size = new System.Drawing.Size(662, 24);
		this.codeLayoutItem.Text = ResourceStrings.mdr(600506925);
		this.codeLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		//
		//startDateLayoutItem
		//
		this.startDateLayoutItem.Control = this.startDateEdit;
		this.startDateLayoutItem.CustomizationFormText = ResourceStrings.mdr(600507075);
		this.startDateLayoutItem.Location = new System.Drawing.Point(0, 48);
		this.startDateLayoutItem.Name = ResourceStrings.mdr(600593534);
		this.startDateLayoutItem.Size = new System.Drawing.Size(662, 24);
		this.startDateLayoutItem.Text = ResourceStrings.mdr(600507075);
		this.startDateLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		//
		//editorLayoutItem
		//
		this.editorLayoutItem.Control = this.descriptionEditor;
		this.editorLayoutItem.CustomizationFormText = ResourceStrings.mdr(600507091);
		this.editorLayoutItem.Location = new System.Drawing.Point(0, 96);
		this.editorLayoutItem.Name = ResourceStrings.mdr(600507525);
		this.editorLayoutItem.Size = new System.Drawing.Size(662, 216);
		this.editorLayoutItem.Text = ResourceStrings.mdr(600507091);
		this.editorLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.editorLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		//
		//descriptionLayoutItem
		//
		this.descriptionLayoutItem.Control = this.categoryCheckList;
		this.descriptionLayoutItem.CustomizationFormText = ResourceStrings.mdr(600567869);
		this.descriptionLayoutItem.Location = new System.Drawing.Point(0, 72);
		this.descriptionLayoutItem.Name = ResourceStrings.mdr(600568020);
		this.descriptionLayoutItem.Size = new System.Drawing.Size(662, 24);
		this.descriptionLayoutItem.Text = ResourceStrings.mdr(600507114);
		this.descriptionLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		//
		//detailsTabPage
		//
		this.detailsTabPage.Controls.Add(this.detailsLayoutControl);
		this.detailsTabPage.Name = ResourceStrings.mdr(600516023);
		this.detailsTabPage.Size = new System.Drawing.Size(727, 389);
		this.detailsTabPage.Text = ResourceStrings.mdr(600510270);
		//
		//detailsLayoutControl
		//
		this.detailsLayoutControl.AllowCustomizationMenu = false;
		this.detailsLayoutControl.Controls.Add(this.tagCheckList);
		this.detailsLayoutControl.Controls.Add(this.roleCheckList);
		this.detailsLayoutControl.Controls.Add(this.statusComboBox);
		this.detailsLayoutControl.Controls.Add(this.detailsEditor);
		this.detailsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.detailsLayoutControl.Location = new System.Drawing.Point(0, 0);
		this.detailsLayoutControl.Name = ResourceStrings.mdr(600599798);
		this.detailsLayoutControl.OptionsView.AllowHotTrack = true;
		this.detailsLayoutControl.OptionsView.DrawItemBorders = true;
		this.detailsLayoutControl.Root = this.detailsLayoutGroup;
		this.detailsLayoutControl.Size = new System.Drawing.Size(727, 389);
		this.detailsLayoutControl.TabIndex = 0;
		this.detailsLayoutControl.Text = ResourceStrings.mdr(600599798);
		//
		//tagCheckList
		//
		this.tagCheckList.Location = new System.Drawing.Point(93, 60);
		this.tagCheckList.MenuManager = this.ribbonControl;
		this.tagCheckList.Name = ResourceStrings.mdr(600506692);
		this.tagCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.tagCheckList.Properties.DataSource = this.systemOutputCollection;
		this.tagCheckList.Properties.DisplayMember = ResourceStrings.mdr(600604141);
		this.tagCheckList.Size = new System.Drawing.Size(622, 20);
		this.tagCheckList.StyleController = this.detailsLayoutControl;
		this.tagCheckList.TabIndex = 13;
		//
		//systemOutputCollection
		//
		this.systemOutputCollection.ObjectType = typeof(SoftwareSystemDesignModeling.SystemOutput);
		//
		//roleCheckList
		//
		this.roleCheckList.Location = new System.Drawing.Point(93, 36);
		this.roleCheckList.MenuManager = this.ribbonControl;
		this.roleCheckList.Name = ResourceStrings.mdr(600506725);
		this.roleCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.roleCheckList.Properties.DataSource = this.systemInputCollection;
		this.roleCheckList.Properties.DisplayMember = ResourceStrings.mdr(600506629);
		this.roleCheckList.Size = new System.Drawing.Size(622, 20);
		this.roleCheckList.StyleController = this.detailsLayoutControl;
		this.roleCheckList.TabIndex = 12;
		//
		//systemInputCollection
		//
		this.systemInputCollection.ObjectType = typeof(SoftwareSystemDesignModeling.SystemInput);
		//
		//statusComboBox
		//
		this.statusComboBox.Location = new System.Drawing.Point(93, 12);
		this.statusComboBox.MenuManager = this.ribbonControl;
		this.statusComboBox.Name = ResourceStrings.mdr(600141835);
		this.statusComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.statusComboBox.Size = new System.Drawing.Size(622, 20);
		this.statusComboBox.StyleController = this.detailsLayoutControl;
		this.statusComboBox.TabIndex = 11;
		//
		//detailsLayoutGroup
		//
		this.detailsLayoutGroup.CustomizationFormText = ResourceStrings.mdr(600598521);
		this.detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]{this.detailsLayoutItem, this.tagLayoutItem, this.roleLayoutItem, this.statusLayoutItem});
		this.detailsLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.detailsLayoutGroup.Name = ResourceStrings.mdr(600598521);
		this.detailsLayoutGroup.Size = new System.Drawing.Size(727, 389);
		this.detailsLayoutGroup.Text = ResourceStrings.mdr(600598521);
		this.detailsLayoutGroup.TextVisible = false;
		//
		//detailsLayoutItem
		//
		this.detailsLayoutItem.Control = this.detailsEditor;
		this.detailsLayoutItem.CustomizationFormText = ResourceStrings.mdr(600598096);
		this.detailsLayoutItem.Location = new System.Drawing.Point(0, 72);
		this.detailsLayoutItem.Name = ResourceStrings.mdr(600598121);
		this.detailsLayoutItem.Size = new System.Drawing.Size(707, 297);
		this.detailsLayoutItem.Text = ResourceStrings.mdr(600506672);
		this.detailsLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
		this.detailsLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.detailsLayoutItem.TextSize = new System.Drawing.Size(113, 13);
		this.detailsLayoutItem.TextToControlDistance = 5;
		//
		//tagLayoutItem
		//
		this.tagLayoutItem.Control = this.statusComboBox;
		this.tagLayoutItem.CustomizationFormText = ResourceStrings.mdr(600509622);
		this.tagLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.tagLayoutItem.Name = ResourceStrings.mdr(600593470);
		this.tagLayoutItem.Size = new System.Drawing.Size(707, 24);
		this.tagLayoutItem.Text = ResourceStrings.mdr(600509622);
		this.tagLayoutItem.TextSize = new System.Drawing.Size(78, 13);
		//
		//roleLayoutItem
		//
		this.roleLayoutItem.Control = this.roleCheckList;
		this.roleLayoutItem.CustomizationFormText = ResourceStrings.mdr(600506834);
		this.roleLayoutItem.Location = new System.Drawing.Point(0, 24);
		this.roleLayoutItem.Name = ResourceStrings.mdr(600509573);
		this.roleLayoutItem.Size = new System.Drawing.Size(707, 24);
		this.roleLayoutItem.Text = ResourceStrings.mdr(600506834);
		this.roleLayoutItem.TextSize = new System.Drawing.Size(78, 13);
		//
		//statusLayoutItem
		//
		this.statusLayoutItem.Control = this.tagCheckList;
		this.statusLayoutItem.CustomizationFormText = ResourceStrings.mdr(600506855);
		this.statusLayoutItem.Location = new System.Drawing.Point(0, 48);
		this.statusLayoutItem.Name = ResourceStrings.mdr(600598437);
		this.statusLayoutItem.Size = new System.Drawing.Size(707, 24);
		this.statusLayoutItem.Text = ResourceStrings.mdr(600506855);
		this.statusLayoutItem.TextSize = new System.Drawing.Size(78, 13);
		//
		//attachmentsTabPage
		//
		this.attachmentsTabPage.Controls.Add(this.linkTreeList);
		this.attachmentsTabPage.Name = ResourceStrings.mdr(600543044);
		this.attachmentsTabPage.Size = new System.Drawing.Size(727, 389);
		this.attachmentsTabPage.Text = ResourceStrings.mdr(600506766);
		//
		//linkTreeList
		//
		this.linkTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[]{this.linkNameColumn, this.linkTypeColumn, this.linkPathColumn, this.linkInfoColumn, this.linkNumberColumn});
		this.linkTreeList.DataSource = this.requirementCollection;
		this.linkTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
		this.linkTreeList.Location = new System.Drawing.Point(0, 0);
		this.linkTreeList.Name = ResourceStrings.mdr(600593539);
		this.linkTreeList.OptionsView.ShowRoot = false;
		this.linkTreeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{this.memoExEditRepository});
		this.linkTreeList.Size = new System.Drawing.Size(727, 389);
		this.linkTreeList.TabIndex = 7;
		//
		//linkNameColumn
		//
		this.linkNameColumn.Caption = ResourceStrings.mdr(600593555);
		this.linkNameColumn.FieldName = ResourceStrings.mdr(600598199);
		this.linkNameColumn.Name = ResourceStrings.mdr(600593026);
		this.linkNameColumn.OptionsColumn.AllowEdit = false;
		this.linkNameColumn.Width = 74;
		//
		//linkTypeColumn
		//
		this.linkTypeColumn.Caption = ResourceStrings.mdr(600593230);
		this.linkTypeColumn.FieldName = ResourceStrings.mdr(600593249);
		this.linkTypeColumn.Name = ResourceStrings.mdr(600593079);
		this.linkTypeColumn.OptionsColumn.AllowEdit = false;
		this.linkTypeColumn.Visible = true;
		this.linkTypeColumn.VisibleIndex = 2;
		this.linkTypeColumn.Width = 146;
		//
		//linkPathColumn
		//
		this.linkPathColumn.Caption = ResourceStrings.mdr(600593165);
		this.linkPathColumn.ColumnEdit = this.memoExEditRepository;
		this.linkPathColumn.FieldName = ResourceStrings.mdr(600593194);
		this.linkPathColumn.Name = ResourceStrings.mdr(600592744);
		this.linkPathColumn.Visible = true;
		this.linkPathColumn.VisibleIndex = 3;
		this.linkPathColumn.Width = 479;
		//
		//memoExEditRepository
		//
		this.memoExEditRepository.AutoHeight = false;
		this.memoExEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)))});
		this.memoExEditRepository.Name = ResourceStrings.mdr(600598216);
		this.memoExEditRepository.ReadOnly = true;
		this.memoExEditRepository.ShowIcon = false;
		//
		//linkInfoColumn
		//
		this.linkInfoColumn.AppearanceCell.Options.UseTextOptions = true;
		this.linkInfoColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.linkInfoColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.linkInfoColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.linkInfoColumn.Caption = ResourceStrings.mdr(600593364);
		this.linkInfoColumn.FieldName = ResourceStrings.mdr(600593383);
		this.linkInfoColumn.Name = ResourceStrings.mdr(600593405);
		this.linkInfoColumn.OptionsColumn.AllowEdit = false;
		this.linkInfoColumn.Visible = true;
		this.linkInfoColumn.VisibleIndex = 1;
		this.linkInfoColumn.Width = 69;
		//
		//linkNumberColumn
		//
		this.linkNumberColumn.AppearanceCell.Options.UseTextOptions = true;
		this.linkNumberColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.linkNumberColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.linkNumberColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.linkNumberColumn.Caption = ResourceStrings.mdr(600593555);
		this.linkNumberColumn.FieldName = ResourceStrings.mdr(600593564);
		this.linkNumberColumn.Name = ResourceStrings.mdr(600509281);
		this.linkNumberColumn.OptionsColumn.AllowEdit = false;
		this.linkNumberColumn.Visible = true;
		this.linkNumberColumn.VisibleIndex = 0;
		//
		//requirementCollection
		//
		this.requirementCollection.ObjectType = typeof(SoftwareSystemDesignModeling.RequirementList);
		//
		//historyTabPage
		//
		this.historyTabPage.Controls.Add(this.itemTreeList);
		this.historyTabPage.Name = ResourceStrings.mdr(600593303);
		this.historyTabPage.Size = new System.Drawing.Size(727, 389);
		this.historyTabPage.Text = ResourceStrings.mdr(600592945);
		//
		//itemTreeList
		//
		this.itemTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[]{this.itemNameColumn, this.itemCodeColumn, this.itemDateColumn, this.itemStatusColumn, this.itemOwnerColumn});
		this.itemTreeList.ContextMenuStrip = this.treeContextMenu;
		this.itemTreeList.DataSource = this.attachmentCollection;
		this.itemTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
		this.itemTreeList.Location = new System.Drawing.Point(0, 0);
		this.itemTreeList.Name = ResourceStrings.mdr(600593098);
		this.itemTreeList.OptionsBehavior.Editable = false;
		this.itemTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.itemTreeList.OptionsView.ShowRoot = false;
		this.itemTreeList.Size = new System.Drawing.Size(727, 389);
		this.itemTreeList.TabIndex = 4;
		this.itemTreeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.itemTreeList_MouseDown);
		//
		//itemNameColumn
		//
		this.itemNameColumn.Caption = ResourceStrings.mdr(600593123);
		this.itemNameColumn.FieldName = ResourceStrings.mdr(600593139);
		this.itemNameColumn.Name = ResourceStrings.mdr(600592669);
		this.itemNameColumn.Visible = true;
		this.itemNameColumn.VisibleIndex = 0;
		//
		//itemCodeColumn
		//
		this.itemCodeColumn.Caption = ResourceStrings.mdr(600593044);
		this.itemCodeColumn.FieldName = ResourceStrings.mdr(600593060);
		this.itemCodeColumn.Name = ResourceStrings.mdr(600592854);
		this.itemCodeColumn.Visible = true;
		this.itemCodeColumn.VisibleIndex = 1;
		//
		//itemDateColumn
		//
		this.itemDateColumn.AppearanceCell.Options.UseTextOptions = true;
		this.itemDateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.itemDateColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.itemDateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.itemDateColumn.Caption = ResourceStrings.mdr(600592713);
		this.itemDateColumn.FieldName = ResourceStrings.mdr(600592729);
		this.itemDateColumn.Name = ResourceStrings.mdr(600593588);
		this.itemDateColumn.Visible = true;
		this.itemDateColumn.VisibleIndex = 2;
		//
		//itemStatusColumn
		//
		this.itemStatusColumn.AppearanceCell.Options.UseTextOptions = true;
		this.itemStatusColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.itemStatusColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.itemStatusColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.itemStatusColumn.Caption = ResourceStrings.mdr(600592642);
		this.itemStatusColumn.FieldName = ResourceStrings.mdr(600592658);
		this.itemStatusColumn.Name = ResourceStrings.mdr(600593275);
		this.itemStatusColumn.Visible = true;
		this.itemStatusColumn.VisibleIndex = 3;
		//
		//itemOwnerColumn
		//
		this.itemOwnerColumn.Caption = ResourceStrings.mdr(600592695);
		this.itemOwnerColumn.FieldName = ResourceStrings.mdr(600592839);
		this.itemOwnerColumn.Name = ResourceStrings.mdr(600593346);
		this.itemOwnerColumn.Visible = true;
		this.itemOwnerColumn.VisibleIndex = 4;
		//
		//treeContextMenu
		//
		this.treeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{this.treeExpandMenuItem, this.treeDeleteMenuItem, this.treeMenuSeparator, this.treeRenameMenuItem});
		this.treeContextMenu.Name = ResourceStrings.mdr(600592872);
		this.treeContextMenu.Size = new System.Drawing.Size(145, 76);
		//
		//treeExpandMenuItem
		//
		this.treeExpandMenuItem.Name = ResourceStrings.mdr(600509028);
		this.treeExpandMenuItem.Size = new System.Drawing.Size(144, 22);
		this.treeExpandMenuItem.Text = ResourceStrings.mdr(600592502);
		this.treeExpandMenuItem.Click += new System.EventHandler(this.treeExpandMenuItem_Click);
		//
		//treeDeleteMenuItem
		//
		this.treeDeleteMenuItem.Name = ResourceStrings.mdr(600592385);
		this.treeDeleteMenuItem.Size = new System.Drawing.Size(144, 22);
		this.treeDeleteMenuItem.Text = ResourceStrings.mdr(600592423);
		this.treeDeleteMenuItem.Click += new System.EventHandler(this.treeDeleteMenuItem_Click);
		//
		//treeMenuSeparator
		//
		this.treeMenuSeparator.Name = ResourceStrings.mdr(600592825);
		this.treeMenuSeparator.Size = new System.Drawing.Size(141, 6);
		//
		//treeRenameMenuItem
		//
		this.treeRenameMenuItem.Name = ResourceStrings.mdr(600592768);
		this.treeRenameMenuItem.Size = new System.Drawing.Size(144, 22);
		this.treeRenameMenuItem.Text = ResourceStrings.mdr(600592804);
		this.treeRenameMenuItem.Click += new System.EventHandler(this.treeRenameMenuItem_Click);
		//
		//attachmentCollection
		//
		this.attachmentCollection.ObjectType = typeof(SoftwareSystemDesignModeling.AttachFileToProject);
		//
		//quickPrintBarItem
		//
		this.quickPrintBarItem.Caption = ResourceStrings.mdr(600597451);
		this.quickPrintBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597470))));
		this.quickPrintBarItem.Id = 48;
		this.quickPrintBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597498))));
		this.quickPrintBarItem.Name = ResourceStrings.mdr(600597403);
		toolTipTitleItem3.Text = ResourceStrings.mdr(600597451);
		toolTipItem3.Text = ResourceStrings.mdr(600597421);
		superToolTip3.Items.Add(toolTipTitleItem3);
		superToolTip3.Items.Add(toolTipItem3);
		this.quickPrintBarItem.SuperTip = superToolTip3;
		//
		//fileNewBarItem
		//
		this.fileNewBarItem.Caption = ResourceStrings.mdr(600604663);
		this.fileNewBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604669))));
		this.fileNewBarItem.Id = 44;
		this.fileNewBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.fileNewBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604570))));
		this.fileNewBarItem.Name = ResourceStrings.mdr(600604596);
		toolTipTitleItem4.Text = ResourceStrings.mdr(600604235);
		toolTipItem4.Text = ResourceStrings.mdr(600604254);
		superToolTip4.Items.Add(toolTipTitleItem4);
		superToolTip4.Items.Add(toolTipItem4);
		this.fileNewBarItem.SuperTip = superToolTip4;
		//
		//fileSaveAsBarItem
		//
		this.fileSaveAsBarItem.Caption = ResourceStrings.mdr(600604418);
		this.fileSaveAsBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604428))));
		this.fileSaveAsBarItem.Id = 47;
		this.fileSaveAsBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
		this.fileSaveAsBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604456))));
		this.fileSaveAsBarItem.Name = ResourceStrings.mdr(600604617);
		toolTipTitleItem5.Text = ResourceStrings.mdr(600604643);
		toolTipItem5.Text = ResourceStrings.mdr(600604418);
		superToolTip5.Items.Add(toolTipTitleItem5);
		superToolTip5.Items.Add(toolTipItem5);
		this.fileSaveAsBarItem.SuperTip = superToolTip5;
		//
		//saveAsCopyItem
		//
		this.saveAsCopyItem.Caption = ResourceStrings.mdr(600604418);
		this.saveAsCopyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595458))));
		this.saveAsCopyItem.Id = 126;
		this.saveAsCopyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
		this.saveAsCopyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595486))));
		this.saveAsCopyItem.Name = ResourceStrings.mdr(600595519);
		toolTipTitleItem6.Text = ResourceStrings.mdr(600604643);
		toolTipItem6.Text = ResourceStrings.mdr(600604418);
		superToolTip6.Items.Add(toolTipTitleItem6);
		superToolTip6.Items.Add(toolTipItem6);
		this.saveAsCopyItem.SuperTip = superToolTip6;
		//
		//redoBarItem
		//
		this.redoBarItem.Caption = ResourceStrings.mdr(600597117);
		this.redoBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595334))));
		this.redoBarItem.Id = 131;
		this.redoBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595352))));
		this.redoBarItem.Name = ResourceStrings.mdr(600595383);
		toolTipTitleItem7.Text = ResourceStrings.mdr(600597193);
		toolTipItem7.Text = ResourceStrings.mdr(600597117);
		superToolTip7.Items.Add(toolTipTitleItem7);
		superToolTip7.Items.Add(toolTipItem7);
		this.redoBarItem.SuperTip = superToolTip7;
		//
		//quickPrintMenuItem
		//
		this.quickPrintMenuItem.Caption = ResourceStrings.mdr(600597451);
		this.quickPrintMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595665))));
		this.quickPrintMenuItem.Id = 127;
		this.quickPrintMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595693))));
		this.quickPrintMenuItem.Name = ResourceStrings.mdr(600595602);
		toolTipTitleItem8.Text = ResourceStrings.mdr(600597451);
		toolTipItem8.Text = ResourceStrings.mdr(600597421);
		superToolTip8.Items.Add(toolTipTitleItem8);
		superToolTip8.Items.Add(toolTipItem8);
		this.quickPrintMenuItem.SuperTip = superToolTip8;
		//
		//fileSaveBarItem
		//
		this.fileSaveBarItem.Caption = ResourceStrings.mdr(600594013);
		this.fileSaveBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596810))));
		this.fileSaveBarItem.Id = 125;
		this.fileSaveBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		this.fileSaveBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596832))));
		this.fileSaveBarItem.Name = ResourceStrings.mdr(600596739);
		toolTipTitleItem9.Text = ResourceStrings.mdr(600596759);
		toolTipItem9.Text = ResourceStrings.mdr(600594013);
		superToolTip9.Items.Add(toolTipTitleItem9);
		superToolTip9.Items.Add(toolTipItem9);
		this.fileSaveBarItem.SuperTip = superToolTip9;
		//
		//fileOpenBarItem
		//
		this.fileOpenBarItem.Caption = ResourceStrings.mdr(600597370);
		this.fileOpenBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595940))));
		this.fileOpenBarItem.Id = 45;
		this.fileOpenBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.fileOpenBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595842))));
		this.fileOpenBarItem.Name = ResourceStrings.mdr(600595869);
		this.fileOpenBarItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem10.Text = ResourceStrings.mdr(600597249);
		toolTipItem10.LeftIndent = 6;
		toolTipItem10.Text = ResourceStrings.mdr(600597269);
		superToolTip10.Items.Add(toolTipTitleItem10);
		superToolTip10.Items.Add(toolTipItem10);
		this.fileOpenBarItem.SuperTip = superToolTip10;
		//
		//fileRibbonGroup
		//
		this.fileRibbonGroup.Name = ResourceStrings.mdr(600604006);
		this.fileRibbonGroup.ShowCaptionButton = false;
		this.fileRibbonGroup.Text = ResourceStrings.mdr(600592588);
		//
		//printPreviewBarItem
		//
		this.printPreviewBarItem.Caption = ResourceStrings.mdr(600597529);
		this.printPreviewBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595304))));
		this.printPreviewBarItem.Id = 129;
		this.printPreviewBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595210))));
		this.printPreviewBarItem.Name = ResourceStrings.mdr(600595241);
		toolTipTitleItem11.Text = ResourceStrings.mdr(600597529);
		toolTipItem11.Text = ResourceStrings.mdr(600597643);
		superToolTip11.Items.Add(toolTipTitleItem11);
		superToolTip11.Items.Add(toolTipItem11);
		this.printPreviewBarItem.SuperTip = superToolTip11;
		//
		//printBarItem
		//
		this.printBarItem.Caption = ResourceStrings.mdr(600596673);
		this.printBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596690))));
		this.printBarItem.Id = 128;
		this.printBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596709))));
		this.printBarItem.Name = ResourceStrings.mdr(600596609);
		toolTipTitleItem12.Text = ResourceStrings.mdr(600596630);
		toolTipItem12.Text = ResourceStrings.mdr(600596648);
		superToolTip12.Items.Add(toolTipTitleItem12);
		superToolTip12.Items.Add(toolTipItem12);
		this.printBarItem.SuperTip = superToolTip12;
		//
		//undoBarItem
		//
		this.undoBarItem.Caption = ResourceStrings.mdr(600604356);
		this.undoBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595393))));
		this.undoBarItem.Id = 130;
		this.undoBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595419))));
		this.undoBarItem.Name = ResourceStrings.mdr(600595446);
		toolTipTitleItem13.Text = ResourceStrings.mdr(600604304);
		toolTipItem13.Text = ResourceStrings.mdr(600604356);
		superToolTip13.Items.Add(toolTipTitleItem13);
		superToolTip13.Items.Add(toolTipItem13);
		this.undoBarItem.SuperTip = superToolTip13;
		//
		//undoMenuItem
		//
		this.undoMenuItem.Caption = ResourceStrings.mdr(600604356);
		this.undoMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604371))));
		this.undoMenuItem.Id = 51;
		this.undoMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604389))));
		this.undoMenuItem.Name = ResourceStrings.mdr(600604288);
		toolTipTitleItem14.Text = ResourceStrings.mdr(600604304);
		toolTipItem14.Text = ResourceStrings.mdr(600604356);
		superToolTip14.Items.Add(toolTipTitleItem14);
		superToolTip14.Items.Add(toolTipItem14);
		this.undoMenuItem.SuperTip = superToolTip14;
		//
		//copyBarItem
		//
		this.copyBarItem.Caption = ResourceStrings.mdr(600596879);
		this.copyBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596890))));
		this.copyBarItem.Id = 71;
		this.copyBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600596908))));
		this.copyBarItem.Name = ResourceStrings.mdr(600596555);
		this.copyBarItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem15.Text = ResourceStrings.mdr(600596571);
		toolTipItem15.Text = ResourceStrings.mdr(600596591);
		superToolTip15.Items.Add(toolTipTitleItem15);
		superToolTip15.Items.Add(toolTipItem15);
		this.copyBarItem.SuperTip = superToolTip15;
		//
		//spareCommonGroup
		//
		this.spareCommonGroup.Name = ResourceStrings.mdr(600597596);
		this.spareCommonGroup.RichEditControl = null;
		this.spareCommonGroup.Text = string.Empty;
		//
		//spareParagraphGroup
		//
		this.spareParagraphGroup.Name = ResourceStrings.mdr(600593959);
		this.spareParagraphGroup.RichEditControl = null;
		this.spareParagraphGroup.Text = string.Empty;
		//
		//spareClipboardGroup
		//
		this.spareClipboardGroup.Name = ResourceStrings.mdr(600597625);
		this.spareClipboardGroup.RichEditControl = null;
		this.spareClipboardGroup.Text = string.Empty;
		//
		//spareFontGroup
		//
		this.spareFontGroup.Name = ResourceStrings.mdr(600594024);
		this.spareFontGroup.RichEditControl = null;
		this.spareFontGroup.Text = string.Empty;
		//
		//cutBarItem
		//
		this.cutBarItem.Caption = ResourceStrings.mdr(600596779);
		this.cutBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589248))));
		this.cutBarItem.Id = 120;
		this.cutBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589269))));
		this.cutBarItem.Name = ResourceStrings.mdr(600589299);
		toolTipTitleItem16.Text = ResourceStrings.mdr(600596785);
		toolTipItem16.Text = ResourceStrings.mdr(600596932);
		superToolTip16.Items.Add(toolTipTitleItem16);
		superToolTip16.Items.Add(toolTipItem16);
		this.cutBarItem.SuperTip = superToolTip16;
		//
		//pasteBarItem
		//
		this.pasteBarItem.Caption = ResourceStrings.mdr(600597213);
		this.pasteBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588867))));
		this.pasteBarItem.Id = 122;
		this.pasteBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600588890))));
		this.pasteBarItem.Name = ResourceStrings.mdr(600588918);
		toolTipTitleItem17.Text = ResourceStrings.mdr(600597225);
		toolTipItem17.Text = ResourceStrings.mdr(600597122);
		superToolTip17.Items.Add(toolTipTitleItem17);
		superToolTip17.Items.Add(toolTipItem17);
		this.pasteBarItem.SuperTip = superToolTip17;
		//
		//fileOpenMenuItem
		//
		this.fileOpenMenuItem.Caption = ResourceStrings.mdr(600597370);
		this.fileOpenMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604283))));
		this.fileOpenMenuItem.Id = 124;
		this.fileOpenMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.fileOpenMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604177))));
		this.fileOpenMenuItem.Name = ResourceStrings.mdr(600604208);
		toolTipTitleItem18.Text = ResourceStrings.mdr(600597249);
		toolTipItem18.Text = ResourceStrings.mdr(600597370);
		superToolTip18.Items.Add(toolTipTitleItem18);
		superToolTip18.Items.Add(toolTipItem18);
		this.fileOpenMenuItem.SuperTip = superToolTip18;
		//
		//copyMenuItem
		//
		this.copyMenuItem.Caption = ResourceStrings.mdr(600596879);
		this.copyMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589186))));
		this.copyMenuItem.Id = 121;
		this.copyMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600589204))));
		this.copyMenuItem.Name = ResourceStrings.mdr(600589235);
		toolTipTitleItem19.Text = ResourceStrings.mdr(600596571);
		toolTipItem19.Text = ResourceStrings.mdr(600596591);
		superToolTip19.Items.Add(toolTipTitleItem19);
		superToolTip19.Items.Add(toolTipItem19);
		this.copyMenuItem.SuperTip = superToolTip19;
		//
		//cutMenuItem
		//
		this.cutMenuItem.Caption = ResourceStrings.mdr(600596779);
		this.cutMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604324))));
		this.cutMenuItem.Id = 70;
		this.cutMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604345))));
		this.cutMenuItem.Name = ResourceStrings.mdr(600603991);
		this.cutMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem20.Text = ResourceStrings.mdr(600596785);
		toolTipItem20.Text = ResourceStrings.mdr(600596932);
		superToolTip20.Items.Add(toolTipTitleItem20);
		superToolTip20.Items.Add(toolTipItem20);
		this.cutMenuItem.SuperTip = superToolTip20;
		//
		//clipboardRibbonPage
		//
		this.clipboardRibbonPage.Name = ResourceStrings.mdr(600596513);
		this.clipboardRibbonPage.RichEditControl = null;
		this.clipboardRibbonPage.Text = string.Empty;
		//
		//printMenuItem
		//
		this.printMenuItem.Caption = ResourceStrings.mdr(600597312);
		this.printMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595620))));
		this.printMenuItem.Id = 49;
		this.printMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595647))));
		this.printMenuItem.Name = ResourceStrings.mdr(600595291);
		this.printMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem21.Text = ResourceStrings.mdr(600597324);
		toolTipItem21.LeftIndent = 6;
		toolTipItem21.Text = ResourceStrings.mdr(600597345);
		superToolTip21.Items.Add(toolTipTitleItem21);
		superToolTip21.Items.Add(toolTipItem21);
		this.printMenuItem.SuperTip = superToolTip21;
		//
		//pasteMenuItem
		//
		this.pasteMenuItem.Caption = ResourceStrings.mdr(600597213);
		this.pasteMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600604025))));
		this.pasteMenuItem.Id = 72;
		this.pasteMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600603920))));
		this.pasteMenuItem.Name = ResourceStrings.mdr(600603948);
		this.pasteMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem22.Text = ResourceStrings.mdr(600597225);
		toolTipItem22.Text = ResourceStrings.mdr(600597122);
		superToolTip22.Items.Add(toolTipTitleItem22);
		superToolTip22.Items.Add(toolTipItem22);
		this.pasteMenuItem.SuperTip = superToolTip22;
		//
		//fileNewMenuItem
		//
		this.fileNewMenuItem.Caption = ResourceStrings.mdr(600604663);
		this.fileNewMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595742))));
		this.fileNewMenuItem.Id = 123;
		this.fileNewMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.fileNewMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600595767))));
		this.fileNewMenuItem.Name = ResourceStrings.mdr(600595921);
		toolTipTitleItem23.Text = ResourceStrings.mdr(600604235);
		toolTipItem23.Text = ResourceStrings.mdr(600604254);
		superToolTip23.Items.Add(toolTipTitleItem23);
		superToolTip23.Items.Add(toolTipItem23);
		this.fileNewMenuItem.SuperTip = superToolTip23;
		//
		//redoMenuItem
		//
		this.redoMenuItem.Caption = ResourceStrings.mdr(600597117);
		this.redoMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597000))));
		this.redoMenuItem.Id = 52;
		this.redoMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597026))));
		this.redoMenuItem.Name = ResourceStrings.mdr(600597049);
		toolTipTitleItem24.Text = ResourceStrings.mdr(600597193);
		toolTipItem24.Text = ResourceStrings.mdr(600597117);
		superToolTip24.Items.Add(toolTipTitleItem24);
		superToolTip24.Items.Add(toolTipItem24);
		this.redoMenuItem.SuperTip = superToolTip24;
		//
		//secondFileRibbonGroup
		//
		this.secondFileRibbonGroup.Name = ResourceStrings.mdr(600592437);
		this.secondFileRibbonGroup.ShowCaptionButton = false;
		this.secondFileRibbonGroup.Text = ResourceStrings.mdr(600592588);
		//
		//thirdFileRibbonGroup
		//
		this.thirdFileRibbonGroup.Name = ResourceStrings.mdr(600597296);
		this.thirdFileRibbonGroup.ShowCaptionButton = false;
		this.thirdFileRibbonGroup.Text = ResourceStrings.mdr(600592588);
		//
		//printPreviewMenuItem
		//
		this.printPreviewMenuItem.Caption = ResourceStrings.mdr(600597529);
		this.printPreviewMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597554))));
		this.printPreviewMenuItem.Id = 50;
		this.printPreviewMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(ResourceStrings.mdr(600597708))));
		this.printPreviewMenuItem.Name = ResourceStrings.mdr(600597747);
		toolTipTitleItem25.Text = ResourceStrings.mdr(600597529);
		toolTipItem25.Text = ResourceStrings.mdr(600597643);
		superToolTip25.Items.Add(toolTipTitleItem25);
		superToolTip25.Items.Add(toolTipItem25);
		this.printPreviewMenuItem.SuperTip = superToolTip25;
		//
		//secondSpareCommonGroup
		//
		this.secondSpareCommonGroup.Name = ResourceStrings.mdr(600597161);
		this.secondSpareCommonGroup.RichEditControl = null;
		this.secondSpareCommonGroup.Text = string.Empty;
		//
		//richEditBarController
		//
		this.richEditBarController.BarItems.Add(this.changeFontNameItem);
		this.richEditBarController.BarItems.Add(this.changeFontSizeItem);
		this.richEditBarController.BarItems.Add(this.fontColorItem);
		this.richEditBarController.BarItems.Add(this.fontBackColorItem);
		this.richEditBarController.BarItems.Add(this.boldItem);
		this.richEditBarController.BarItems.Add(this.italicItem);
		this.richEditBarController.BarItems.Add(this.underlineItem);
		this.richEditBarController.BarItems.Add(this.doubleUnderlineItem);
		this.richEditBarController.BarItems.Add(this.strikeoutItem);
		this.richEditBarController.BarItems.Add(this.doubleStrikeoutItem);
		this.richEditBarController.BarItems.Add(this.superscriptItem);
		this.richEditBarController.BarItems.Add(this.subscriptItem);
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
		this.richEditBarController.RichEditControl = this.detailsEditor;
		//
		//testFunctionCollection
		//
		this.testFunctionCollection.ObjectType = typeof(SoftwareSystemDesignModeling.TestFunction);
		//
		//systemFunctionCollection
		//
		this.systemFunctionCollection.ObjectType = typeof(SoftwareSystemDesignModeling.SystemFunction);
		//
		//MainForm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(688, 454);
		this.Controls.Add(this.mainTabControl);
		this.Controls.Add(this.ribbonControl);
		this.Name = ResourceStrings.mdr(600141859);
		this.ShowIcon = false;
		this.Text = ResourceStrings.mdr(600141882);
		this.Load += new System.EventHandler(this.MainForm_Load);
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
		this.mainTabControl.ResumeLayout(false);
		this.generalTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.generalLayoutControl)).EndInit();
		this.generalLayoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.categoryCheckList.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.testProcedureCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEditRepository.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEditRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calcEditRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.changeFontNameRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.changeFontSizeRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.secondFontNameEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.secondFontSizeEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.thirdFontNameEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.thirdFontSizeEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.titleLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.editorLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).EndInit();
		this.detailsTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).EndInit();
		this.detailsLayoutControl.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.tagCheckList.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.systemOutputCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.roleCheckList.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.systemInputCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusComboBox.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tagLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.roleLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).EndInit();
		this.attachmentsTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.linkTreeList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.memoExEditRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.requirementCollection)).EndInit();
		this.historyTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.itemTreeList)).EndInit();
		this.treeContextMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.attachmentCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.testFunctionCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.systemFunctionCollection)).EndInit();
		this.ResumeLayout(false);
	}
	#endregion
}
