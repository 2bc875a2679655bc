// Stand-in for DevExpress XtraRichEdit font, paragraph and find commands, the editor's options and the home page: each item acts on its rich text box's selection (a read-only box's text and format are left as they are).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { PrintLayout, Draft, Simple }
    public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }
    public partial class ScrollbarOptions { public RichEditScrollbarVisibility Visibility { get; set; } }
    public partial class RichEditControlOptions { public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions(); }

    public partial class RichEditControl
    {
        /// <summary>
        /// Only stored: the box looks the same whatever view is set, while DevExpress switches its
        /// layout view.
        /// </summary>
        public RichEditViewType ActiveViewType { get; set; }
        public object MenuManager { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public DevExpress.XtraSpellChecker.SpellChecker SpellChecker { get; set; }
        public string RtfText { get { return Rtf; } set { if (string.IsNullOrEmpty(value)) Clear(); else ReadRtf(value); } }

        /// <summary>The selection's font with style toggled, or resized by step points.</summary>
        internal void ToggleStyle(FontStyle style) { Font font = SelectionFont ?? Font; SelectionFont = new Font(font, font.Style ^ style); }
        internal void ChangeSize(float size) { Font font = SelectionFont ?? Font; if (size > 0) SelectionFont = new Font(font.FontFamily, size, font.Style); }
    }
}

namespace DevExpress.XtraRichEdit.Design
{
    /// <summary>The font size list of a ribbon font size item.</summary>
    public partial class RepositoryItemRichEditFontSizeEdit : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { public RichEditControl Control { get; set; } }
}

namespace DevExpress.XtraBars.Commands.Ribbon { public enum ShowCaptionButtonMode { Default, Show, Hide, ShowWhenLastItemAtRow } }

namespace DevExpress.XtraRichEdit.UI
{
    public partial class RichEditControlRibbonPageGroupBase { public DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode ShowCaptionButtonMode { get; set; } }
    public partial class HomeRibbonPage : RibbonPage { }

    /// <summary>Until the designer gives one, an item's caption is its command's name (CutItem shows "Cut").</summary>
    public abstract partial class RichEditCommandBarButtonItem { protected RichEditCommandBarButtonItem() { Caption = GetType().Name.Replace("Toggle", "").Replace("Item", ""); } }

    /// <summary>An edit item whose value, once changed, is applied to its rich edit control's selection (unless the control is read-only).</summary>
    public abstract partial class RichEditCommandBarEditItem : BarEditItem
    {
        protected RichEditCommandBarEditItem() { Caption = GetType().Name.Replace("Change", "").Replace("Item", ""); EditValueChanged += delegate { if (RichEditControl != null && !RichEditControl.ReadOnly && EditValue != null && EditValue.ToString() != "") Apply(RichEditControl, EditValue.ToString()); }; }
        public RichEditControl RichEditControl { get; set; }
        protected abstract void Apply(RichEditControl editor, string value);
    }
    public partial class ChangeFontNameItem : RichEditCommandBarEditItem { protected override void Apply(RichEditControl editor, string value) { Font font = editor.SelectionFont ?? editor.Font; editor.SelectionFont = new Font(value, font.Size, font.Style); } }
    public partial class ChangeFontSizeItem : RichEditCommandBarEditItem { protected override void Apply(RichEditControl editor, string value) { float size; if (float.TryParse(value, out size)) editor.ChangeSize(size); } }

    public partial class ChangeFontColorItem : RichEditCommandBarButtonItem { public Color Color { get; set; } = Color.Red; protected override void Execute(RichEditControl editor) { editor.SelectionColor = Color; } }
    public partial class ChangeFontBackColorItem : RichEditCommandBarButtonItem { public Color Color { get; set; } = Color.Yellow; protected override void Execute(RichEditControl editor) { editor.SelectionBackColor = Color; } }
    public partial class ToggleFontBoldItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ToggleStyle(FontStyle.Bold); } }
    public partial class ToggleFontItalicItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ToggleStyle(FontStyle.Italic); } }
    public partial class ToggleFontUnderlineItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ToggleStyle(FontStyle.Underline); } }
    /// <summary>A rich text box draws one underline and one strike line, so the double ones toggle those.</summary>
    public partial class ToggleFontDoubleUnderlineItem : ToggleFontUnderlineItem { }
    public partial class ToggleFontStrikeoutItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ToggleStyle(FontStyle.Strikeout); } }
    public partial class ToggleFontDoubleStrikeoutItem : ToggleFontStrikeoutItem { }
    public partial class ToggleFontSuperscriptItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionCharOffset = editor.SelectionCharOffset > 0 ? 0 : 4; } }
    public partial class ToggleFontSubscriptItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionCharOffset = editor.SelectionCharOffset < 0 ? 0 : -4; } }
    public partial class FontSizeIncreaseItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ChangeSize((editor.SelectionFont ?? editor.Font).Size + 1); } }
    public partial class FontSizeDecreaseItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ChangeSize((editor.SelectionFont ?? editor.Font).Size - 1); } }

    public partial class ShowFontFormItem : RichEditCommandBarButtonItem
    {
        public bool ActAsDropDown { get; set; }
        protected override void Execute(RichEditControl editor)
        {
            using (FontDialog dialog = new FontDialog { Font = editor.SelectionFont ?? editor.Font, ShowColor = true, Color = editor.SelectionColor })
                if (dialog.ShowDialog(editor.FindForm()) == DialogResult.OK) { editor.SelectionFont = dialog.Font; editor.SelectionColor = dialog.Color; }
        }
    }

    public partial class ToggleParagraphAlignmentLeftItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionAlignment = HorizontalAlignment.Left; } }
    public partial class ToggleParagraphAlignmentCenterItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionAlignment = HorizontalAlignment.Center; } }
    public partial class ToggleParagraphAlignmentRightItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionAlignment = HorizontalAlignment.Right; } }
    /// <summary>A rich text box cannot justify; justified paragraphs are left aligned.</summary>
    public partial class ToggleParagraphAlignmentJustifyItem : ToggleParagraphAlignmentLeftItem { }
    /// <summary>A rich text box has bullets only, so each list item toggles them.</summary>
    public partial class ToggleBulletedListItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionBullet = !editor.SelectionBullet; } }
    public partial class ToggleNumberingListItem : ToggleBulletedListItem { }
    public partial class ToggleMultiLevelListItem : ToggleBulletedListItem { }
    public partial class IncreaseIndentItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionIndent += 30; } }
    public partial class DecreaseIndentItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SelectionIndent = Math.Max(0, editor.SelectionIndent - 30); } }
    /// <summary>A rich text box draws no whitespace marks: the item only keeps its checked state.</summary>
    public partial class ToggleShowWhitespaceItem : BarCheckItem { }
    /// <summary>The paragraph settings dialog is not rebuilt; alignment, lists and indents have their own items.</summary>
    public partial class ShowParagraphFormItem : BarButtonItem { }

    public partial class FindItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { new FindForm(editor, false).Show(editor.FindForm()); } protected override bool Edits { get { return false; } } }
    public partial class ReplaceItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { new FindForm(editor, true).Show(editor.FindForm()); } }

    /// <summary>Finds the next match after the selection (from the start once past the end); with replace, replaces every match.</summary>
    internal class FindForm : Form
    {
        private readonly RichEditControl editor;
        private readonly TextBox find = new TextBox { Location = new Point(90, 12), Width = 200 }, replace = new TextBox { Location = new Point(90, 40), Width = 200 };
        public FindForm(RichEditControl editor, bool replacing)
        {
            this.editor = editor;
            Text = replacing ? "Replace" : "Find";
            ClientSize = new Size(400, replacing ? 72 : 44);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            // The form offers only Find Next and Replace All, while the DevExpress form can also
            // replace one match at a time.
            Button next = new Button { Text = "Find Next", Location = new Point(300, 10) }, all = new Button { Text = "Replace All", Location = new Point(300, 38), Visible = replacing };
            next.Click += delegate { FindNext(); };
            all.Click += delegate { ReplaceAll(); };
            Controls.AddRange(new Control[] { new Label { Text = "Find what:", Location = new Point(8, 15), AutoSize = true }, find, next, all });
            if (replacing) Controls.AddRange(new Control[] { new Label { Text = "Replace with:", Location = new Point(8, 43), AutoSize = true }, replace });
        }
        internal bool FindNext()
        {
            if (find.Text == "") return false;
            int from = editor.SelectionStart + editor.SelectionLength;
            // There is no match-case or whole-word choice, so the search ignores case and matches
            // inside words, unlike the options of the DevExpress search form.
            int at = from < editor.TextLength ? editor.Find(find.Text, from, RichTextBoxFinds.None) : -1;
            return (at >= 0 ? at : editor.Find(find.Text, 0, RichTextBoxFinds.None)) >= 0;
        }
        internal void ReplaceAll()
        {
            editor.Select(0, 0);
            for (int at = editor.Find(find.Text, 0, RichTextBoxFinds.None); find.Text != "" && at >= 0; at = editor.Find(find.Text, at + replace.Text.Length, RichTextBoxFinds.None))
            {
                editor.SelectedText = replace.Text;
                if (at + replace.Text.Length >= editor.TextLength) break;
            }
        }
    }
}
