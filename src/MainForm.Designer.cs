public sealed partial class MainForm : System.Windows.Forms.Form {
    
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    
    
    private DevExpress.XtraTab.XtraTabControl ADD_ProjectsManage_Tabs;

    private DevExpress.XtraTab.XtraTabPage ADD_ProjectsManage;
    private DevExpress.XtraLayout.LayoutControl ADD_ProjectsManage_Layout;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarSubItem barSubItem2;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEdit;
    private DevExpress.XtraBars.BarEditItem barEditItem2;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    private DevExpress.XtraBars.BarEditItem barEditItem3;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarSubItem barSubItem5;
    private DevExpress.XtraBars.BarCheckItem barCheckItem1;
    private DevExpress.XtraBars.BarButtonItem CancelButton;
    private DevExpress.XtraBars.BarButtonItem barButtonItem17;
    private DevExpress.XtraBars.BarButtonItem barButtonItem18;
    private DevExpress.XtraBars.BarButtonItem barButtonItem19;
    private DevExpress.XtraBars.BarButtonItem barButtonItem20;
    private DevExpress.XtraBars.BarButtonItem barButtonItem21;
    private DevExpress.XtraBars.BarButtonItem barButtonItem26;
    private DevExpress.XtraBars.BarButtonItem barButtonItem27;
    private DevExpress.XtraBars.BarButtonItem barButtonItem28;
    private DevExpress.XtraBars.BarButtonItem insertSymbolButton;
    private DevExpress.XtraBars.BarButtonItem barButtonItem30;
    private DevExpress.XtraBars.BarButtonItem insertFieldButton;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit2;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem1;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
    private DevExpress.XtraRichEdit.RichEditControl DescriptionOfAddingEditControl;
    private DevExpress.XtraSpellChecker.SpellChecker spellChecker1;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem fontColorItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleFontBoldItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleFontItalicItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem underlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleFontDoubleUnderlineItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem strikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleFontDoubleStrikeoutItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleFontSuperscriptItem1;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleFontSubscriptItem1;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem1;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private DevExpress.XtraBars.BarButtonGroup clipboardButtonGroup;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem1;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem toggleParagraphAlignmentCenterItem1;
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
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem1;
    private DevExpress.XtraRichEdit.UI.FindItem findItem;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem;
    private DevExpress.XtraBars.BarButtonItem saveRecordButton;
    private DevExpress.XtraBars.BarButtonItem barButtonItem36;
    private DevExpress.XtraBars.BarButtonItem importButton;
    private DevExpress.XtraBars.BarButtonItem refreshButton;
    private DevExpress.XtraBars.BarButtonItem closeButton;
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup documentRibbonGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonGroup;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEditRepository;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeEditRepository;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit secondFontNameEdit;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit3;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit thirdFontNameEdit;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit thirdFontSizeEdit;
    private DevExpress.XtraEditors.CheckedComboBoxEdit categoryCheckList;
    private DevExpress.XtraRichEdit.RichEditControl descriptionEditor;
    private DevExpress.XtraEditors.DateEdit startDateEdit;
    private DevExpress.XtraEditors.TextEdit titleTextEdit;
    private DevExpress.XtraEditors.TextEdit codeTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem startDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem FileLayout;
    private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutItem;
    private DevExpress.XtraTab.XtraTabPage detailsTabPage;
    private DevExpress.XtraLayout.LayoutControl detailsLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup detailsLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem detailsLayoutItem;
    private DevExpress.XtraTab.XtraTabPage attachmentsTabPage;
    private DevExpress.XtraTab.XtraTabPage historyTabPage;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintBarItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewBarItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsBarItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsCopyItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoBarItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintMenuItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveBarItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonGroup;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewBarItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printBarItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoBarItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoMenuItem;
    private DevExpress.XtraRichEdit.UI.CopyItem copyBarItem;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonPageGroup1;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem2;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteBarItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem4;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem2;
    private DevExpress.XtraRichEdit.UI.CutItem cutMenuItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonPage;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem4;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem3;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem4;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup Editing_Group1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup Editing_Group2;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewMenuItem;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonPageGroup4;
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
  
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage1;
    private DevExpress.XtraTreeList.TreeList itemTreeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn itemNameColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn itemCodeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn itemDateColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn FunctionalityDescription_Col;
    private DevExpress.XtraTreeList.Columns.TreeListColumn itemOwnerColumn;
    private DevExpress.Xpo.XPCollection RequirementsCollection;
    private System.Windows.Forms.ContextMenuStrip treeContextMenu;
    private System.Windows.Forms.ToolStripMenuItem treeExpandMenuItem;
    private System.Windows.Forms.ToolStripMenuItem treeDeleteMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem treeRenameMenuItem;
    private DevExpress.XtraBars.BarSubItem toolsMenu;
    private DevExpress.XtraBars.BarButtonItem addLinkButton;
    private DevExpress.XtraBars.BarButtonItem removeLinkButton;
    private DevExpress.XtraBars.BarButtonItem moveUpButton;
    private DevExpress.XtraBars.BarButtonItem moveDownButton;
    private DevExpress.XtraBars.BarButtonItem reorderButton;
    private DevExpress.XtraBars.BarSubItem actionsMenu;
    private DevExpress.XtraBars.BarButtonItem runActionButton;
    private DevExpress.XtraEditors.CheckedComboBoxEdit tagCheckList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit roleCheckList;
    private DevExpress.XtraEditors.ComboBoxEdit statusComboBox;
    private DevExpress.XtraLayout.LayoutControlItem tagLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem roleLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem statusLayoutItem;
    private DevExpress.XtraTreeList.TreeList linkTreeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn linkNameColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn linkTypeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn linkPathColumn;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit RequirementFile_Mem;
    private DevExpress.XtraTreeList.Columns.TreeListColumn ParentReq_Col;
    private DevExpress.XtraTreeList.Columns.TreeListColumn RequirementName_Col;
    private DevExpress.Xpo.XPCollection SoftwareDesignModelingCollection;
    private DevExpress.Xpo.XPCollection WeighingFactorsCollection;
    private DevExpress.Xpo.XPCollection DescriptiveQualitativeNotationCollection;
    private DevExpress.Xpo.XPCollection FunctionalRequirementsCollection;
    private DevExpress.Xpo.XPCollection BehavioralRequirementsCollection;
    private DevExpress.Xpo.XPCollection TaskDecompositionCollection;
    private int recordId;
    public SoftwareSystemDesignModeling.AttachFileToProject info;
    private bool isEditable;
    public string DisplayTitle = ResourceStrings.mdr(600507091);

    public MainForm(bool editable, int id) {
        recordId = id;
        isEditable = editable;
        InitializeComponent();
        if (editable) {
            codeTextEdit.Properties.ReadOnly = false;
            titleTextEdit.Properties.ReadOnly = false;
            startDateEdit.Properties.ReadOnly = false;
            categoryCheckList.Properties.ReadOnly = false;
            descriptionEditor.ReadOnly = false;
            saveRecordButton.Enabled = true;
            treeDeleteMenuItem.Enabled = false;
            statusComboBox.Properties.ReadOnly = false;
            roleCheckList.Properties.ReadOnly = false;
            tagCheckList.Properties.ReadOnly = false;
            DescriptionOfAddingEditControl.ReadOnly = false;
        } else {
            codeTextEdit.Properties.ReadOnly = true;
            titleTextEdit.Properties.ReadOnly = true;
            startDateEdit.Properties.ReadOnly = true;
            categoryCheckList.Properties.ReadOnly = true;
            descriptionEditor.ReadOnly = true;
            saveRecordButton.Enabled = false;
            treeDeleteMenuItem.Enabled = false;
            statusComboBox.Properties.ReadOnly = true;
            roleCheckList.Properties.ReadOnly = true;
            tagCheckList.Properties.ReadOnly = true;
            DescriptionOfAddingEditControl.ReadOnly = true;
        }
    }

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
}
