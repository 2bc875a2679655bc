using System.Windows.Forms;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Services;
using System.Windows.Forms.VisualStyles;
using DevExpress.Utils;
using DevExpress.SpellChecker;
using DevExpress.XtraReports.UI;

public sealed partial class DocumentEditorForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Holds non-control components such as the spell checker and data collections, so that Dispose
    /// releases them together with the form.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontPageGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardPageGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphPageGroup;

    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonPageGroup;

    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightItem;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    /// <summary>
    /// Fills its drop-down at run time with the open MDI child windows, so with no children the
    /// list is empty.
    /// </summary>
    private DevExpress.XtraBars.BarMdiChildrenListItem mdiChildrenItem;

    private DevExpress.XtraBars.BarButtonItem commandItemOne;
    private DevExpress.XtraBars.BarSubItem subMenuMain;
    private DevExpress.XtraBars.BarSubItem subMenuExtra;
    /// <summary>
    /// A bar edit item holds the value and takes its in-place editor from a repository item, so
    /// editor settings belong on the repository, not on the bar item.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem fontEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEditRepository;
    private DevExpress.XtraBars.BarEditItem dateEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEditRepository;
    private DevExpress.XtraBars.BarEditItem calcEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcEditRepository;
    private DevExpress.XtraBars.BarButtonItem commandItemTwo;
    private DevExpress.XtraBars.BarSubItem subMenuThird;

    private DevExpress.XtraBars.BarCheckItem checkItem;
    private DevExpress.XtraBars.BarButtonItem commandItemThree;

    private DevExpress.XtraBars.BarButtonItem commandItemFour;

    private DevExpress.XtraBars.BarButtonItem commandItemFive;

    private DevExpress.XtraBars.BarButtonItem commandItemSix;

    private DevExpress.XtraBars.BarButtonItem commandItemSeven;

    private DevExpress.XtraBars.BarButtonItem commandItemEight;
    private DevExpress.XtraBars.BarButtonItem commandItemNine;
    private DevExpress.XtraBars.BarButtonItem commandItemTen;
    private DevExpress.XtraBars.BarButtonItem commandItemEleven;
    private DevExpress.XtraBars.BarButtonItem commandItemTwelve;
    private DevExpress.XtraBars.BarButtonItem commandItemThirteen;
    private DevExpress.XtraBars.BarButtonItem commandItemFourteen;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameRepository;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepository;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleBoldItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleItalicItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleUnderlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleDoubleUnderlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleStrikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleDoubleStrikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleSuperscriptItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleSubscriptItem;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem increaseFontSizeItem;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem decreaseFontSizeItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private DevExpress.XtraBars.BarButtonGroup fontButtonGroup;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyItem;
    private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem toggleNumberingItem;
    private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem toggleBulletedItem;
    private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem toggleMultiLevelItem;
    private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem;
    private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem;
    private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem toggleWhitespaceItem;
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
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homePage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupOne;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontPageGroupTwo;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardPageGroupTwo;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphPageGroupTwo;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonPageGroupTwo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupThree;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEditRepositoryTwo;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepositoryTwo;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEditRepositoryThree;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepositoryThree;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontEditRepositoryFour;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepositoryFour;
    /// <summary>
    /// Checks the text of the controls it is attached to, against the dictionaries in its own
    /// storage and in any shared storage.
    /// </summary>
    private DevExpress.XtraSpellChecker.SpellChecker spellChecker;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupFour;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItemTwo;
    private DevExpress.XtraRichEdit.UI.PrintItem printItemTwo;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItemTwo;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItemTwo;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItemTwo;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItemThree;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItemTwo;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItemTwo;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItemThree;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItemTwo;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItemTwo;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItemTwo;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItemThree;
    private DevExpress.XtraRichEdit.UI.CutItem cutItemTwo;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItemTwo;
    private DevExpress.XtraRichEdit.UI.CutItem cutItemThree;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItemThree;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItemThree;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardPageGroupThree;
    private DevExpress.XtraRichEdit.UI.PrintItem printItemThree;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItemThree;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItemThree;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupFive;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSix;
    /// <summary>
    /// Dictionaries placed in this storage are shared by every SpellChecker in the application, so
    /// they are loaded once rather than per form.
    /// </summary>
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage;
    /// <summary>
    /// Links the rich-edit command items to the RichEditControl assigned to it. An item acts only
    /// on that control, not on whichever editor happens to have focus.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    /// <summary>
    /// With no access modifier a class member is private, the same as its neighbours.
    /// </summary>
    DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonPageGroupThree;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItemThree;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItemThree;
    private DevExpress.XtraRichEdit.RichEditControl richEditControl;

    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage tabPageOne;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemOne;
    private DevExpress.XtraTab.XtraTabPage tabPageTwo;
    private DevExpress.XtraLayout.LayoutControl layoutControlTwo;
    private DevExpress.XtraRichEdit.RichEditControl richEditControlTwo;

    private DevExpress.XtraEditors.DateEdit dateEdit;
    private DevExpress.XtraEditors.TextEdit textEditOne;
    private DevExpress.XtraEditors.TextEdit textEditTwo;
    private DevExpress.XtraLayout.LayoutControlGroup layoutGroupTwo;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemTwo;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemThree;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemFour;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemFive;
    private DevExpress.XtraTab.XtraTabPage tabPageThree;
    private DevExpress.XtraBars.BarButtonItem commandItemFifteen;
    private DevExpress.XtraBars.BarButtonItem commandItemSixteen;
    private DevExpress.XtraBars.BarButtonItem commandItemSeventeen;
    private DevExpress.XtraBars.BarButtonItem commandItemEighteen;
    private DevExpress.XtraBars.BarButtonItem commandItemNineteen;
    private DevExpress.XtraTreeList.TreeList treeListOne;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnOne;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTwo;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnThree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnFour;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnFive;
    /// <summary>
    /// Loads persistent objects of its object type through its XPO session and can serve as the
    /// data source of a tree list.
    /// </summary>
    private DevExpress.Xpo.XPCollection xpCollectionOne;
    /// <summary>
    /// Opens on right-click over the control it is assigned to; an item does nothing until its
    /// Click handler is attached.
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.ToolStripMenuItem contextMenuItemOne;
    private System.Windows.Forms.ToolStripMenuItem contextMenuItemTwo;
    private System.Windows.Forms.ToolStripSeparator contextSeparator;
    private System.Windows.Forms.ToolStripMenuItem contextMenuItemThree;
    private DevExpress.XtraBars.BarSubItem subMenuFourth;
    /// <summary>
    /// Lets several items be checked at once, so its value can stand for more than one selection.
    /// </summary>
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxOne;
    private DevExpress.XtraEditors.ComboBoxEdit comboBox;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemSix;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemSeven;
    private DevExpress.XtraTab.XtraTabPage tabPageFour;
    private DevExpress.XtraTreeList.TreeList treeListTwo;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnSix;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnSeven;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnEight;
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxTwo;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemEight;
    private DevExpress.XtraTab.XtraTabPage tabPageFive;
    private DevExpress.XtraTreeList.TreeList treeListThree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNine;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTen;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnEleven;
    /// <summary>
    /// Edits long text in a drop-down memo, so a cell keeps a single row height while it holds
    /// several lines.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoEditRepository;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTwelve;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnThirteen;
    private DevExpress.Xpo.XPCollection xpCollectionTwo;
    private System.Windows.Forms.ContextMenuStrip contextMenuTwo;
    private System.Windows.Forms.ToolStripMenuItem contextMenuItemFour;
    private System.Windows.Forms.ToolStripMenuItem contextMenuItemFive;
    private DevExpress.Xpo.XPCollection xpCollectionThree;
    private DevExpress.Xpo.XPCollection xpCollectionFour;
    private DevExpress.Xpo.XPCollection xpCollectionFive;
    /// <summary>
    /// Shows a boolean cell as a check box that can be edited in place.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepository;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEditRepositoryTwo;

    /// <summary>
    /// Starts as null, so any code that reads it has to allow for a form that was opened without
    /// one being assigned.
    /// </summary>
    public SoftwareSystemDesignModeling.AttachFileToProject projectFileAttacher = null;
    /// <summary>
    /// The field initializer runs before the constructor body, so this takes the value
    /// PassingParameters.StartPatchToTemp_Exe holds when the form is created. Later changes to that
    /// member do not reach this field, because a string reference is copied at assignment.
    /// </summary>
    public string statusText = PassingParameters.StartPatchToTemp_Exe;

    /// <summary>
    /// Every control field of this form stays null until InitializeComponent has run, so no code in
    /// the constructor or elsewhere should touch them before this call.
    /// </summary>
    public DocumentEditorForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Managed parts are released only when disposing is true, because on the finalizer path the
    /// objects held by components may already have been finalized. components stays null when
    /// nothing was ever added to it, hence the check. base.Dispose runs in both cases, so the form
    /// still destroys its window handle and child controls even when disposing is false.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }
}
